/*
 * Downloads the feed at the selected row's URL and reports whether the download succeeded, which
 * decides whether the dialog closes with OK.
 */
using System.Windows.Forms;
using WCat_Comm;
using ComCst = WCat_Comm.ComCst;

namespace WCat_SetRss_Form
{
    class WCat_SetRssCtrlSet:WCat_SetRssCtrl
    {
        public WCat_SetRssCtrlSet(WCat_SetRss pMain):base(pMain)
        {
        }

        /// <summary>
        /// RSSを選択して選択リストをRSSに変更する
        /// </summary>
        internal bool runRssSet(ref string pSelRssUrl)
        {
            // 選択したリストを確認している。
            // WCat_SettingCtrlにリストを返す
            int listIndex = this.main.listView_RssList.SelectedIndices[0];
            // Written through ref before the download starts, so the caller holds the URL even
            // when the download fails.
            pSelRssUrl = ComLst.Get_Items_SubItems_Text(this.main.listView_RssList, listIndex, 1);

            // RSSをDLする
            DownLoadChild _down = new DownLoadChild(this.main, pSelRssUrl, ComCst.Path.RssDwnLd);

            return new DownLoad(_down).Start(this.main);
        }
    }
}
