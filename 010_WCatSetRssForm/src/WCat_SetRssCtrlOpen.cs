/*
 * Opens the selected row's URL in the browser. Only absolute http or https addresses are opened;
 * any other address, or a failure to launch, shows an error box instead.
 */
using System;
using System.Diagnostics;
using WCat_Comm;

namespace WCat_SetRss_Form
{
    class WCat_SetRssCtrlOpen:WCat_SetRssCtrl
    {
        public WCat_SetRssCtrlOpen(WCat_SetRss pMain):base(pMain)
        {
        }

        // ブラウザを立ち上げる
        internal void runRssOpen()
        {
            // 選択されたRSSのブラウザを起動する
            int listIndex = this.main.listView_RssList.SelectedIndices[0];
            // Column 1 holds the URL, and SelectedIndices[0] relies on a row being selected.
            string selRss = ComLst.Get_Items_SubItems_Text(this.main.listView_RssList, listIndex, 1);

            // http/https以外は開かない
            Uri selUri;
            if (!Uri.TryCreate(selRss, UriKind.Absolute, out selUri)
                || (selUri.Scheme != Uri.UriSchemeHttp && selUri.Scheme != Uri.UriSchemeHttps))
            {
                MsgBoxCtrl.show("ページオープンに失敗しました.", "ERROR");
                return;
            }

            // URLをブラウザで開く
            try
            {
                ComFnc.openByShell(selUri.AbsoluteUri);
            }
            catch
            {
                MsgBoxCtrl.show("ページオープンに失敗しました.", "ERROR");
            }
        }

    }
}
