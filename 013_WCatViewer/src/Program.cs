/*
 * Starts the application with visual styles and GDI+ text rendering disabled by default, running
 * the viewer form as the main window.
 */
using System;
using System.Windows.Forms;

namespace WCat_Viewer
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WCatF_Viewer());
        }
    }
}
