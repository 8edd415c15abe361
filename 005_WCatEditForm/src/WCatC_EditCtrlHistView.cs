/*
 * Opens the history dialog for one URL. It reads the stored check URL and title from UrlInfo for
 * the given group index and key and passes them, with the key and group, into WCat_HistShow. The
 * dialog runs modally. Both switch branches are empty, so its result does not change anything
 * here.
 */
using System;
using System.Windows.Forms;
using WCat_Comm;
using WCat_Hist_Form;

namespace WCat_Edit_Form
{
    class WCatC_EditCtrlHistView : WCatC_EditCtrl
    {
        internal WCatC_EditCtrlHistView(WCatF_Edit pMain) : base(pMain) { }

        internal void runHistView(WCatF_Edit.ArgIn pArgIn)
        {
            String urlMainKey = pArgIn.urlMainKey;
            int urlGroupIdx = pArgIn.urlGroupIdx;

            // URL情報
            UrlInfo urlInfo = new UrlInfo(urlGroupIdx, urlMainKey);
            String chkUrl = urlInfo.ita05_ChkUrl;
            String urlTtl = urlInfo.ita04_UrlTitle;

            // 履歴表示画面
            WCat_HistShow histShow = new WCat_HistShow();
            histShow.argIn.urlMainKey = urlMainKey;
            histShow.argIn.urlName = chkUrl;
            histShow.argIn.urlTitle = urlTtl;
            histShow.argIn.urlGroupIdx = urlGroupIdx;
            WCatF_Hist.ArgOut argOut = histShow.show(histShow.argIn);
            // Processes pending window messages after the modal dialog closes and before control
            // returns.
            Application.DoEvents();
            switch (argOut.retResult)
            {
                case DialogResult.OK:
                    break;
                default:
                    break;
            }
            // 終了
        }
    }
}
