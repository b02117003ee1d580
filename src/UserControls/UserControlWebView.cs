using System;
using System.Windows.Forms;

namespace DiversityWorkbench.UserControls
{
    /// <summary>
    /// Shows a web page in a WebBrowser docked inside the control
    /// </summary>
    public partial class UserControlWebView : UserControl
    {
        private Uri _Url;

        public UserControlWebView()
        {
            InitializeComponent();
        }

        public bool AllowScripting { get; set; }

        public bool ScriptErrorsSuppressed
        {
            get { return this.webBrowser.ScriptErrorsSuppressed; }
            set { this.webBrowser.ScriptErrorsSuppressed = value; }
        }

        /// <summary>
        /// The page shown in the control
        /// </summary>
        public Uri Url
        {
            get { return this._Url; }
            set
            {
                this._Url = value;
                this.webBrowser.Navigate(value);
            }
        }
    }
}
