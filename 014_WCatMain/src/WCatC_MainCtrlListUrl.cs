/*
 * Refreshes the URL information text box whenever the URL list selection changes, then passes the
 * selection count to the base class's CtrlUrlButton.
 */
using WCat_Comm;

namespace WCat_Main
{
    class WCatC_MainCtrlListUrl : WCatC_MainCtrl
    {
        public WCatC_MainCtrlListUrl(WCatF_Main pMain)
            : base(pMain)
        {
        }

        internal void runChkUrlListChange()
        {
            int wLstCount = main.listView_ChkUrlList.SelectedItems.Count;

            if (wLstCount > 1)
            {
                main.textBox_URLInfo.Text = " Some URL selected.";
            }
            else if (wLstCount == 0)
            {
                main.textBox_URLInfo.Text = " No select any URL.";
            }
            else if (wLstCount == 1)
            {
                // With exactly one row selected, the text box shows that row's fourth column
                // (subitem index 3) instead of a fixed notice.
                int getIdx = ComLst.Get_SelectedItems_Index(main.listView_ChkUrlList, 0);
                main.textBox_URLInfo.Text = ComLst.Get_Items_SubItems_Text(main.listView_ChkUrlList, getIdx, 3);
            }

            CtrlUrlButton(wLstCount);
        }
    }
}
