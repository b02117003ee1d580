using System;
using System.Windows.Forms;

namespace Example
{
    static class Program
    {
        /// <summary>
        /// Opens the documentation dialog on the database of the connection string given as first argument
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(new DiversityWorkbench.Forms.FormDocumentation(args[0]));
        }
    }
}
