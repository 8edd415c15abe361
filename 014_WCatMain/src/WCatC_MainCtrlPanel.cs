/*
 * Restores and saves the main form's state through WCatInit and guards closing. runLoad places the
 * form from saved coordinates and restores the current group index into the shared NowGroup before
 * the group list is filled. It then sizes the panes from saved row counts. runClose writes the
 * group index and window position back and empties the work directory. CloseOnCheck tells the
 * caller to cancel closing while a check runs, and RunReadMe opens the read-me file in Notepad
 * when the file exists.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

using WCat_Comm;
using WCat_Set_Form;
using WCat_Add_Form;

namespace WCat_Main
{
    // ----------------------------------------------------
    // panel制御
    // ----------------------------------------------------
    internal class WCatC_MainCtrlPanel : WCatC_MainCtrl
    {
        // コンストラクタ
        public WCatC_MainCtrlPanel(WCatF_Main pMain) : base(pMain) { }

        // ----------------------------------------------------
        // ロード
        // ----------------------------------------------------
        internal void runLoad()
        {
            // タイトルに版数追加
            main.Text += "201311";

            // 初期化寄せ
            WCatInit wci = new WCatInit();

            // formサイズ復元
            main.StartPosition = FormStartPosition.Manual;
            // StartPosition must be Manual for Left and Top to take effect. Negative saved values
            // are clamped, so a saved X of -8 places the form at 0.
            int posX = Int32.Parse(wci.itb01_FrmPosX);
            main.Left = (posX < 0) ? 0 : posX;
            int posY = Int32.Parse(wci.itb02_FrmPosY);
            main.Top = (posY < 0) ? 0 : posY;
            // グループ一覧復元
            // 現在グループ
            NowGroup nowGrp = NowGroup.GetNowGroup();
            // The index is set before setGroupToList so the filled list can reflect the saved
            // group.
            nowGrp.index = Int32.Parse(wci.ita01_GrpIdx);
            this.setGroupToList();

            // ボタン制御
            this.CtrlUrlButton();

            // 全体サイズ初期化
            setWcFormSize(
                Int32.Parse(wci.itd08_GroupRowNum),
                Int32.Parse(wci.itd09_UrlRowNum));
        }

        // ----------------------------------------------------
        // 終了
        // ----------------------------------------------------
        internal void runClose()
        {
            // 現在グループ取得
            NowGroup nowGrp = NowGroup.GetNowGroup();

            // 終了で初期化寄せ
            WCatInit wci = new WCatInit();
            wci.ita01_GrpIdx = nowGrp.index.ToString();
            wci.itb01_FrmPosX = main.Left.ToString();
            wci.itb02_FrmPosY = main.Top.ToString();
            // setWCatInit persists the three values set above. The work directory is cleared
            // afterwards.
            wci.setWCatInit();

            // workディレクトリクリア
            ComFnc.DeleFileInDir(".\\work\\");
        }

        // ----------------------------------------------------
        // 終了チェック
        // ----------------------------------------------------
        internal bool CloseOnCheck()
        {
            // The return value is the cancel flag: true keeps the form open.
            bool cancel = false;

            // チェック中
            if (main.nowChecking)
            {
                // 終了確認
                MsgBox mbx = new MsgBox();
                // Closing during a check is refused, and the user is told to stop the check first.
                MsgBoxCtrl.show("停止してから終了して下さい!", "警告");
                cancel = true;
            }

            return cancel;
        }

        // ----------------------------------------------------
        // ReadMe表示
        // ----------------------------------------------------
        internal void RunReadMe()
        {
            // ファイル存有チェック
            if (!File.Exists(ComCst.Path.ReadMe))
            {
                // A missing read-me returns silently.
                return;
            }

            // 実行
            try
            {
                // Any failure to launch Notepad is ignored.
                Process.Start("Notepad", ComCst.Path.ReadMe);
            }
            catch
            {

            }

        }
    }
}
