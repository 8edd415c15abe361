/*
 * Opens the find dialog over the URL check list, then reloads the list and scrolls back near the
 * row that was on top before.
 */
using System.Windows.Forms;
using System.Net.Sockets;
using WCat_Comm;


namespace WCat_Main
{
  internal class WCatC_MainCtrlMainFind : WCatC_MainCtrl
  {
    public WCatC_MainCtrlMainFind(WCatF_Main pMain) : base(pMain)
    {
    }

    internal void RunFind()
    {
      WCat_FindShow wcatFindShow = new WCat_FindShow();
      int num = 0;
      WCat_Comm.WCatInit wcatInit = new WCat_Comm.WCatInit();
      if (main.listView_ChkUrlList.Items.Count > CstInit.Ctrl.GetIdx.UrlRowNum(int.Parse(wcatInit.itd09_UrlRowNum)))
      {
        int urlRowNum = CstInit.Ctrl.GetIdx.UrlRowNum(int.Parse(wcatInit.itd09_UrlRowNum));
        // Only a list longer than urlRowNum rows is scrolled; for example, top 5 with 20 gives 24.
        // Otherwise row 0 is made visible.
        num = ComLst.Get_TopItem_Index(main.listView_ChkUrlList) + urlRowNum - 1;
      }
      wcatFindShow.show(wcatFindShow.argIn);
      Application.DoEvents();
      setChkUrlToList(false);
      if (main.listView_ChkUrlList.Items.Count != 0)
        ComLst.Set_Items_EnsureVisible(main.listView_ChkUrlList, num);
      main.listView_ChkUrlList.Focus();
    }
  }
}
