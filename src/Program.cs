/*
 * Turns on visual styles and the default text rendering, then runs MainForm's message loop until
 * the form closes.
 */
namespace Name_Parser_Demo
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Entry point
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Main method
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
