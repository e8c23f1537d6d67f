using System;

using System.Windows.Forms;

namespace XTour {

    /// <summary>
    /// Contains the main entry point for the application form.
    /// </summary>
    static class Program {

        /// <summary>
        /// Represents the main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            // Must run before any window is created, which is why it comes before the main form is
            // constructed.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
