/*
 * Opens the difference history window for the URL selected in the check URL list of the current
 * group. The selected row index maps to the group's registered key, whose stored URL and title are
 * passed to the window. A urlGroupIdx of -1 marks the call as coming from the check screen. Both
 * dialog results are handled the same way, and focus then returns to the list.
 */
using System.Windows.Forms;

using WCat_Comm;
using WCat_Hist_Form;

namespace WCat_Main
{
    // ----------------------------------------------------
    // URL差分一覧制御
    // ----------------------------------------------------
    internal class WCatC_MainCtrlUrlHist : WCatC_MainCtrl
    {
        // コンストラクタ
        public WCatC_MainCtrlUrlHist(WCatF_Main pMain) : base(pMain) { }

        // ----------------------------------------------------
        // URL差分一覧
        // ----------------------------------------------------
        internal void RunHist()
        {
            // 選択index
            int idx = ComLst.Get_SelectedItems_Index(main.listView_ChkUrlList, 0);

            // グループにURL登録
            WCat_Comm.Group grp = new WCat_Comm.Group();
            // The row position in the check list is used as the registration index within the
            // current group.
            string mainKey = grp.getRegistUrlKey(idx);
            WCat_Comm.UrlInfo urlInfo = new UrlInfo(mainKey);

            // URL情報
            string urlName = urlInfo.ita05_ChkUrl;
            string urlTitle = urlInfo.ita04_UrlTitle;

            // 差分一覧画面表示
            WCat_HistShow wUrlHst = new WCat_HistShow();
            wUrlHst.argIn.urlMainKey = mainKey;
            wUrlHst.argIn.urlName = urlName;
            wUrlHst.argIn.urlTitle = urlTitle;
            wUrlHst.argIn.urlGroupIdx = -1; //check画面
            WCat_Hist_Form.WCatF_Hist.ArgOut result = wUrlHst.show(wUrlHst.argIn);

            // メッセージ処理
            Application.DoEvents();

            // OK and Cancel lead to the same path here; neither reloads the list.
            switch (result.retResult)
            {
                case DialogResult.OK:       //初期化して再表示
                    break;
                case DialogResult.Cancel:   //終了して再表示
                    break;
            }

            // 一覧にフォーカス
            main.listView_ChkUrlList.Focus();
        }
    }
}
