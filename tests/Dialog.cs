/*
 * Opens the documentation dialog on the sample database and reaches its controls by name, so tests
 * can drive it without showing it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DiversityWorkbench.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Opens the dialog on the sample database and reaches its controls by name
    /// </summary>
    static class Dialog
    {
        public static FormDocumentation Open()
        {
            // Uses the DOCUMENTATION_CONNECTION environment variable when it is set; otherwise it
            // uses a connection string to a local sample database.
            return new FormDocumentation(Environment.GetEnvironmentVariable("DOCUMENTATION_CONNECTION")
                ?? "Host=localhost;Username=postgres;Password=postgres;Database=documentation_sample");
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            // Searches nested controls as well; a missing name throws on the empty result, and a
            // wrong type throws on the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Click(Form form, string name)
        {
            // Calls the protected OnClick method through reflection, so the button's Click
            // handlers run even when the form was never shown.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(form, name), new object[] { EventArgs.Empty });
        }
    }
}
