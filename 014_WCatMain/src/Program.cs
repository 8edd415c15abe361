/*
 * Starts the application by running the main form WCatF_Main from an STA entry point. Only when
 * DebugOption.UnitRunOn is set does it first count processes with the same executable name. A
 * count above one, which includes this process, shows a warning and exits before any form opens.
 */
using System;
using System.Windows.Forms;
using WCat_Comm;
using System.Diagnostics;

namespace WCat_Main
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            if (DebugOption.UnitRunOn)
            {
                if (ComFnc.getProcessesByName(System.IO.Path.GetFileNameWithoutExtension(Application.ExecutablePath)).Length > 1)
                {
                    MsgBoxCtrl.show("多重起動はできません．", "警告");
                    return;
                }
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WCatF_Main());
        }
    }
}
