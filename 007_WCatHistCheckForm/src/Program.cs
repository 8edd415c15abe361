/*
 * Runs the check-history form as the main window on a single-threaded apartment thread, with
 * visual styles enabled.
 */
using System;
using System.Windows.Forms;


namespace WCat_HistCheck_Form {
    static class Program {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WCat_HistChkPanel());
        }
    }
}
