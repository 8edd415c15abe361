/*
 * Fills the dialog's list from the RSS lookup and keeps each button's enabled state in step with
 * the selection and the caller's flag. runLoad runs once on Load and ends by calling
 * rssButtonEnable, which the form also calls on every selection change.
 */
using System.Collections.Generic;
using System.Linq;
using WCat_Comm;
using ComCst = WCat_Comm.ComCst;

namespace WCat_SetRss_Form
{
    class WCat_SetRssCtrlPanel:WCat_SetRssCtrl
    {
        public WCat_SetRssCtrlPanel(WCat_SetRss pMain):base(pMain)
        {
        }
        /// <summary>
        /// 初期化チェック
        /// </summary>
        /// <param name="pArgIn">引数</param>
        internal void runLoad(WCat_SetRss.ArgIn pArgIn)
        {
            // リストビューをクリアする。
            this.main.listView_RssList.Items.Clear();

            // RSSリストを取得する。
            CtrlRss _rss = new CtrlRss(ComCst.Path.HtmDwnLd, -1, pArgIn.UrlName);

            // もらってきたリストから追加、文字コードの変換を行う。
            List<string> _listRss = _rss.getRssList();

            foreach (string line in _listRss)
            {
                if (line.Contains('\t'))
                {
                    string[] _splStr = line.Split('\t');
                    string[] _converted = new string[_splStr.Length];

                    // 文字コードの変換
                    for (int i = 0; i < _splStr.Length; i++)
                    {
                        _converted[i] = ComFnc.simbolToChar(_splStr[i]);
                    }

                    // リストに値を追加
                    this.main.listView_RssList.Items.Add(new System.Windows.Forms.ListViewItem(_converted));
                }
            }

            // ボタンのチェック
            this.rssButtonEnable(pArgIn.CancelOn);
        }
        /// <summary>
        /// RSS設定・解除・オープン・キャンセルをチェックする
        /// </summary>
        internal void rssButtonEnable(bool pbtnCancel)
        {
            // ListViewのカーソルがないときには設定をオフにする
            if (this.main.listView_RssList.SelectedItems.Count > 0)
            {
                // MultiSelect is off, so at most one row can be selected here.
                this.main.button_RssSet.Enabled = true;
                this.main.button_RssOpen.Enabled = true;
            }
            else
            {
                this.main.button_RssSet.Enabled = false;
                this.main.button_RssOpen.Enabled = false;
            }

            // 解除 ignores the selection and depends only on ArgIn.CancelOn.
            if (pbtnCancel)
            {
                // 解除はフラグで判定
                this.main.button_RssCancel.Enabled = true;
            }
            else
            {
                this.main.button_RssCancel.Enabled = false;
            }
        }

    }
}
