/*
 * Handles the add-URL form's confirm action. The URL text is trimmed and validated, and a protocol
 * is added. Normally a download-based registration starts asynchronously, with the form's add and
 * cancel buttons disabled. When the no-check box is ticked, the URL is instead filed directly into
 * the current group, its info is written, the work files are moved and the form closes.
 */
using System;
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_Add_Form
{
    class WCatC_AddCtrlAddUrl : WCatC_AddCtrl
    {

        public WCatC_AddCtrlAddUrl(WCatF_Add pMain) : base(pMain) { }

        /// <summary>
        ///  URL追加確定ボタン
        /// </summary>
        /// <param name="pRegIdx">登録場所</param>
        internal void runAddURL(int pRegIdx)
        {
            string wUrl = (main.textBox_URL.Text).Trim();    // URLを取得
            DebugBoxCtrl.show(false, wUrl);

            // Validation shows its own message box, so returning here just leaves the form open
            // for correction.
            if (!checkInputURL(wUrl))
            {
                // 入力チェックNG
                return;
            }

            ComFnc.addProtocol(ref wUrl);

            if (main.checkBox_NoCheck.Checked == false)
            {

                /////////////////////////////////
                // URL登録を通常どおりする場合
                /////////////////////////////////
                ComFnc.DeleFileInDir(".\\work\\");    // 残りかすファイルを削除

                // Nothing in this method re-enables the buttons, because the download finishes
                // asynchronously; something else must call NowDownLoadingIs(false).
                this.NowDownLoadingIs(true);    // 処理中状態にする

                // URL登録1
                DownLoadUrl wGetUrl = new DownLoadUrl(main, wUrl, pRegIdx);
                wGetUrl.RunWork();

                // 事後処理は、非同期処理
            }
            else if (main.checkBox_NoCheck.Checked == true)
            {

                /////////////////////////////////
                // URL登録をしない場合
                /////////////////////////////////

                // URLからkey値作る
                string wKey = ComFnc.GetUrlMainKey();  // urlからキーに変換する

                // URLからWorkファイルの情報を取得；Key,AddTime
                string wAddTime = ComFnc.GetAddTimeByUrlKey(wKey);

                // URLをグループに挿入する；Key,AddTime
                NowGroup wNowGroup = NowGroup.GetNowGroup();
                Group wGroup = new Group();
                // Inserts the key into the currently selected group at position pRegIdx.
                wGroup.addUrl(wKey, wNowGroup.index, pRegIdx);   // 現在のグループに挿入

                // The title is written exactly as typed, without trimming.
                setUrlInfoToFile(wKey, wAddTime, main.textBox_UrlTitle.Text);

                // Workフォルダのファイルをkeyフォルダに移動
                ComFnc.MoveFleWrkToGrp(ComCst.DataKind.Non, wKey);

                ComFnc.DeleFileInDir(".\\work\\");    // 残りかすファイルを削除

                main.Close();   // WCAT_URL画面を閉じる
            }
        }

        /// <summary>
        /// URL入力チェック
        /// </summary>
        /// <param name="pUrl">チェック対象のURL</param>
        public bool checkInputURL(string pUrl)
        {

            // Checks run on the trimmed length in order: empty, over 1000, under 5. For example,
            // "a.jp" (4 characters) passes the first two checks and fails the last; lengths 5 to
            // 1000 inclusive pass.
            string wUrl = pUrl.Trim();

            // ぬるならエラー
            if (wUrl.Length == 0)
            {
                MsgBoxCtrl.show("URLを入力して下さい！", "エラー通知");
                return false;
            }

            // ながいならエラー
            if (wUrl.Length > 1000)
            {
                MsgBoxCtrl.show("登録可能URLは1000文字以下です!", "エラー通知");
                return false;
            }

            // ちいさいならエラー
            if (wUrl.Length < 5)
            {
                MsgBoxCtrl.show("URLが短すぎます！", "エラー通知");
                return false;
            }

            // チェックOK
            return true;
        }


        /// <summary>
        /// Passing true disables both buttons so no second registration or cancel can start
        /// mid-download; passing false re-enables both.
        /// </summary>
        public void NowDownLoadingIs(bool status)
        {

            if (status)
            {
                main.button_AddURL.Enabled = false;
                main.button_Canncel.Enabled = false;
            }
            else
            {
                main.button_AddURL.Enabled = true;
                main.button_Canncel.Enabled = true;
            }

        }

    }

}
