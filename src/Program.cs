using System;
using System.Windows.Forms;

namespace Auto_Tweaking_Utility_2
{
    static class Program
    {
        /// <summary>
        /// Loads the stored language before the main window reads any text, then runs the window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Language.Language.GetLanguage();
            Application.Run(new MainForm());
        }
    }
}
