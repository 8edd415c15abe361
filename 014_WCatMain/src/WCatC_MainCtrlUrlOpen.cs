/*
 * Opens the URLs of the selected list rows with the shell. Each row index becomes a registered key
 * from Group, then a UrlInfo whose ita06_OpnUrl is opened. The Open button is disabled while this
 * runs, with a three-second pause after each URL.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Diagnostics;
using System.Net.Sockets;
using WCat_Comm;


namespace WCat_Main
{
  internal class WCatC_MainCtrlUrlOpen : WCatC_MainCtrl
  {
    public WCatC_MainCtrlUrlOpen(WCatF_Main pMain) : base(pMain)
    {
    }

    internal async void RunOpen()
    {
      int selectedItemsCount = main.listView_ChkUrlList.SelectedItems.Count;
      // For one selected row, a failed open shows an error and returns with the button still
      // enabled.
      if (selectedItemsCount == 1)
      {
        int sIndex = ComLst.Get_SelectedItems_Index(main.listView_ChkUrlList, 0);
        WCat_Comm.Group iwcatData = new WCat_Comm.Group();
        UrlInfo urlInfo = new WCat_Comm.UrlInfo(iwcatData.getRegistUrlKey(sIndex));
        string url = urlInfo.ita06_OpnUrl;
        try
        {
          ComFnc.openByShell(url);
        }
        catch
        {
          MsgBoxCtrl.show(string.Format("Cannot Open URL：{0}！", url), "error");
          return;
        }
        main.button_Open.Enabled = false;
        await Task.Delay(3000);
        main.button_Open.Enabled = true;
      }
      else
      {
        // When nothing is selected, nothing is opened.
        if (selectedItemsCount <= 1)
          return;
        main.button_Open.Enabled = false;
        // The addresses are read before the first pause, as the group or the selection may change
        // while the window stays responsive.
        WCat_Comm.Group iwcatData = new WCat_Comm.Group();
        string[] urls = new string[selectedItemsCount];
        for (int i = 0; i < selectedItemsCount; ++i)
          urls[i] = new WCat_Comm.UrlInfo(iwcatData.getRegistUrlKey(ComLst.Get_SelectedItems_Index(main.listView_ChkUrlList, i))).ita06_OpnUrl;
        for (int index = 0; index < selectedItemsCount; ++index)
        {
          string url = urls[index];
          try
          {
            ComFnc.openByShell(url);
          }
          catch
          {
            MsgBoxCtrl.show(string.Format("Cannot Open URL：{0}！", url), "error");
            // After the first failure the remaining URLs are skipped, and the button is still
            // re-enabled below.
            break;
          }
          // The pause is awaited, so the window stays responsive while pages are being opened.
          await Task.Delay(3000);
        }
        main.button_Open.Enabled = true;
      }
    }
  }
}
