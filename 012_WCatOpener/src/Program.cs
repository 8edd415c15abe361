/*
 * Starts the opener as a single instance. If more than one process has this executable's file
 * name, it warns and exits. Otherwise it shows a splash window, pumps pending messages so the
 * splash can paint, then runs the main form.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_Opener {
    static class Program{
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main(){
            // The count includes this process itself, so a result above 1 means another copy is
            // already running.
            if( ComFnc.getProcessesByName(
                System.IO.Path.GetFileNameWithoutExtension(Application.ExecutablePath)).Length
            > 1 ) {
                MsgBoxCtrl.show( "多重起動はできません．" , "警告" );
                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault( false );

            SplashWindowCtrl.ShowSplash();

            Application.DoEvents();

            Application.Run ( new WCatOpener() );
        }
    }
}
