/*
 * Starts the settings application: it refuses to run while another copy is already running, and
 * otherwise shows the WCatF_Set form as the main window.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using WCat_Comm;

namespace WCat_Set_Form
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            //多重起動ならばエラー．
            if (ComFnc.getProcessesByName(System.IO.Path.GetFileNameWithoutExtension(Application.ExecutablePath)).Length > 1)
            {
                // The process count includes this one, so more than one means another copy exists;
                // it exits before any form is created.
                MsgBoxCtrl.show("多重起動はできません．", "警告");
                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WCatF_Set());
        }
    }
}
