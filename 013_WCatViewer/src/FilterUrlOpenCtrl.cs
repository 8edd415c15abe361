/*
 * Fills the URL list view from tab-separated anchor and URL entries and opens the selected entry's
 * URL through the shell. runLoad must run first, because it stores the viewer controller that both
 * it and runOpen use to turn relative URLs into absolute ones. runOpen reads urlLst again by the
 * selected row's index, so the rows and urlLst have to stay in the same order.
 */
using System;
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_Viewer
{
    /// <summary>
    /// URL一覧（抽出）のコントロール用クラス
    /// </summary>
    class FilterUrlOpenCtrl
    {
        /// <summary>
        /// Set by runLoad from the argument and null until then; runOpen relies on it for relative
        /// URLs.
        /// </summary>
        private WCatC_ViewerCtrl parent;                    // Viewerのクラスのメンバ変数
        private FilterUrlOpen main;                         // この（外部）クラスのメンバ変数

        //==========================
        // コンストラクタ
        //==========================
        internal FilterUrlOpenCtrl(FilterUrlOpen pMain)
        {
            main = pMain;
        }

        //==========================
        // ロード時処理
        //===========================
        internal void runLoad(FilterUrlOpen.ArgIn pArgIn)
        {
            parent = pArgIn.wcViewCtrl;

            for (int i = 0; i < pArgIn.urlLst.Count; ++i)
            {
                // Each entry is expected as "anchor<TAB>url"; an entry with no tab has no
                // split[1], and the indexing below throws.
                string[] split = pArgIn.urlLst[i].Split('\t');

                string anchor = split[0];
                string url = split[1].Replace(" ", "");

                //// 相対URLの場合、絶対ＵＲＬ表記に置き換え.
                if (!url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && !url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    string firstDomain = ComFnc.getFirstDomain(parent.main.textBox_UrlName.Text);
                    // The first domain of the viewer's URL box goes in front: a path starting with
                    // "/" is appended as is, and any other path gets a "/" in between, so
                    // "a/b.html" and "/a/b.html" both end as domain + "/a/b.html".
                    url = (url.StartsWith("/")) ?firstDomain + url : firstDomain + "/" + url;
                    url = url.Replace("//" + url, "/" + url);
                }

                // Column 0 is the 1-based row number padded to three digits (i = 0 gives "001", i
                // = 41 gives "042"); column 1 is the anchor text, or the URL when the anchor is
                // "-".
                string[] items = { string.Format("{0:000}", i + 1), (anchor != "-") ?anchor: url };
                // Only the lowercase scheme prefixes are removed, and only from the displayed
                // text; urlLst keeps the full entry.
                items[1] = items[1].Replace("http://","");
                items[1] = items[1].Replace("https://", "");
                main.listView_UrlList.Items.Add(new ListViewItem(items));
            }
        }

        //==========================
        // URL開く処理
        //===========================
        //-------------------------
        // URL（一覧より）
        //-------------------------
        internal void runOpen(FilterUrlOpen.ArgIn pArgIn)
        {
            // 選択行で開く.
            if (main.listView_UrlList.SelectedItems.Count > 0)
            {
                // The returned index is used directly on urlLst, so it has to match the entry's
                // position in the list runLoad walked.
                int index = ComLst.Get_SelectedItems_Index(main.listView_UrlList, 0);
                string[] split = pArgIn.urlLst[index].Split('\t');
                string url = split[1].Replace(" ", "");

                //// 相対URLの場合、絶対ＵＲＬ表記に置き換え.
                if (!url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && !url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    string firstDomain = ComFnc.getFirstDomain(parent.main.textBox_UrlName.Text);
                    url = (url.StartsWith("/")) ? firstDomain + url : firstDomain + "/" + url;
                    url = url.Replace("//" + url, "/" + url);
                }

                // テキストのURLでブラウザで開く.
                try
                {
                    ComFnc.openByShell(url);
                }
                catch
                {
                    // A failed shell open is reported and ends the call; nothing is rethrown.
                    MsgBoxCtrl.show(string.Format("Cannot Open URL：{0}！", url), "error");
                    return;
                }
            }
        }

        //==========================
        // ボタンの有効/無効設定処理
        //===========================
        internal void buttonEnable()
        {
            // 一覧で何も選択されていない＝ボタンを無効にする。
            if (main.listView_UrlList.SelectedItems.Count > 0)
            {
                main.button_Open.Enabled =true;
            }
            else
            {
                main.button_Open.Enabled =false;

            }
        }
    }
}
