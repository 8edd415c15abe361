/*
 * Handles the add screen's display: it loads the saved timeout when the screen opens, enables the
 * title input only for no-check registration, and empties the work folder on cancel.
 */
using System;
using WCat_Comm;

namespace WCat_Add_Form
{
    /// <summary>
    /// URL追加画面の表示まわり（タイムアウト表示、非チェック切替、取消）
    /// </summary>
    class WCatC_AddCtrlPanel : WCatC_AddCtrl
    {
        public WCatC_AddCtrlPanel(WCatF_Add pMain) : base(pMain) { }

        //起動時
        internal void runLoad()
        {
            WCatInit init = new WCatInit();
            // The ini file stores a table index; RevTimeOut turns it into the timeout value the
            // text box shows.
            main.textBox_TimeOut.Text = CstInit.Ctrl.GetIdx.RevTimeOut(int.Parse(init.itd01_RevTimeOut)).ToString();
            runNoCheck();
        }

        //非チェック切替：タイトルは非チェックのときだけ使う
        internal void runNoCheck()
        {
            main.textBox_UrlTitle.Enabled = main.checkBox_NoCheck.Checked;
            main.label_UrlTitle.Enabled = main.checkBox_NoCheck.Checked;
        }

        //取消：作業フォルダを空にする
        internal void runCanncel()
        {
            ComFnc.DeleFileInDir(ComCst.Dir.Work);
        }
    }
}
