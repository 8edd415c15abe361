/*
 * Lets the user reorder the URLs of the current group by dragging rows of the check list while a
 * move mode is on. MoveModeOnOff switches the mode on or off. Within the mode, MovingOn records
 * the start row, MovingNow follows the row under the pointer, and MovingOff takes the end row and
 * has the group move the URL. These steps share their row numbers through the fields, so they rely
 * on being called in that order. Leaving the mode reloads the list, restores the scroll position
 * and selection, and notifies the opener on a separate thread.
 */
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using WCat_Add_Form;
using WCat_Comm;
using WCat_Edit_Form;
using WCat_Hist_Form;


namespace WCat_Main
{
  internal class ItemMouseMove : WCatC_MainCtrl
  {
    /// <summary>
    /// True from MovingOn until MovingOff, so a second press during a drag is ignored and a release
    /// without a press does nothing.
    /// </summary>
    private bool movingOn;
    private int rowStart = -1;
    private int rowEnd = -1;
    private int rowNow = -1;
    private int rowBef = -1;
    /// <summary>
    /// Row painted yellow after the last completed move, or -1 when there is none; the next
    /// MovingOn paints it white again.
    /// </summary>
    private int rowBefSel = -1;
    private int urlLstRow;
    private int topIndex;
    private WCat_Comm.FileUpdateCheck fuc;
    private string[] msNowItem = new string[4];
    private string[] msBefItem = new string[4];
    private string[] msTmpItem = new string[4];

    public ItemMouseMove(WCatF_Main pMain) : base(pMain)
    {
      main.mvModeOn = false;
      movingOn = false;
    }

    public void MoveModeOnOff(int pY)
    {
      if (!main.mvModeOn)
      {
        // Move mode is not entered while main.nowChecking is set.
        if (!main.nowChecking)
        {
          main.mvModeOn = true;
          main.listView_ChkUrlList.Cursor = Cursors.Hand;
          // With single selection, the first selected index that MovingNow compares against is the
          // row under the pointer.
          main.listView_ChkUrlList.MultiSelect = false;
          for (int index = 0; index < main.listView_ChkUrlList.Items.Count; ++index)
            ComLst.Set_Items_BackColor(main.listView_ChkUrlList, index, Color.White);
          fuc = new WCat_Comm.FileUpdateCheck(WCat_Comm.ComCst.Path.GetNowGrpLstPath());
          fuc.getPreUpdate();
          int num = int.Parse(new WCat_Comm.WCatInit().itd09_UrlRowNum);
          urlLstRow = CstInit.Ctrl.GetIdx.UrlRowNum(num);
          topIndex = ComLst.Get_TopItem_Index(main.listView_ChkUrlList);
        }
      }
      else
      {
        topIndex = ComLst.Get_TopItem_Index(main.listView_ChkUrlList);
        setChkUrlToList(false);
        // Example: an old top row of 10 and a urlLstRow of 20 give 29, and ensuring row 29 is
        // visible after the reload scrolls back near the old position; a top of 0 stays 0.
        if (topIndex > 0)
          topIndex += urlLstRow - 1;
        if (main.listView_ChkUrlList.Items.Count > 0)
        {
          ComLst.Set_Items_EnsureVisible(main.listView_ChkUrlList, topIndex);
          ComLst.Set_Items_Selected(main.listView_ChkUrlList, rowEnd, true);
          main.listView_ChkUrlList.Focus();
        }
        // The opener is updated on its own thread, so the form does not wait for it.
        new Thread(new ThreadStart(SendMsgToOpener.updateData)).Start();
        mvModeExitProc();
      }
    }

    public void mvModeExitProc()
    {
      main.mvModeOn = false;
      main.listView_ChkUrlList.Cursor = Cursors.Default;
      main.listView_ChkUrlList.MultiSelect = true;
    }

    public void MovingOn(int pY)
    {
      int mn;
      if (main.mvModeOn && !movingOn)
      {
        movingOn = true;
        if (rowBefSel != -1)
        {
          for (mn = 0; mn < 4; ++mn)
            ComLst.Set_Items_BackColor(main.listView_ChkUrlList, rowBefSel, Color.White);
        }
        int row = chgPosToRow(pY);
        for (mn = 0; mn < 4; ++mn)
          ComLst.Set_Items_BackColor(main.listView_ChkUrlList, row, Color.GreenYellow);
        rowNow = row;
        rowBef = row;
        rowStart = row;
        rowEnd = row;
        topIndex = ComLst.Get_TopItem_Index(main.listView_ChkUrlList);
      }
    }

    public void MovingOff(int pY)
    {
      if (main.mvModeOn && movingOn)
      {
        movingOn = false;
        rowEnd = chgPosToRow(pY);
        // A row released on without being selected is selected and painted white, so it does not
        // keep a drag color.
        if (!ComLst.Get_Items_Selected(main.listView_ChkUrlList, rowEnd))
        {
          ComLst.Set_Items_Selected(main.listView_ChkUrlList, rowEnd, true);
          ComLst.Set_Items_BackColor(main.listView_ChkUrlList, rowEnd, Color.White);
        }
        moveSub();
        if (topIndex > 0)
          topIndex = topIndex + urlLstRow - 1;
        ComLst.Set_Items_EnsureVisible(main.listView_ChkUrlList, topIndex);
        ComLst.Set_Items_Selected(main.listView_ChkUrlList, rowEnd, true);
        main.listView_ChkUrlList.Focus();
        rowBef = -1;
      }
    }

    public void MovingNow(int pY)
    {
      if (main.mvModeOn)
        rowNow = chgPosToRow(pY);
      // The selection is changed only when the pointer has reached a row other than the selected
      // one.
      if (movingOn && rowNow != ComLst.Get_SelectedItems_Index(main.listView_ChkUrlList, 0))
        ComLst.Set_Items_Selected(main.listView_ChkUrlList, rowNow, true);
    }

    private void moveSub()
    {
      // Releasing on the start row leaves the group and the list unchanged.
      if (rowStart == rowEnd)
        return;
      // The group stores the move first; the list is then rebuilt from it, and the row under the
      // pointer at release is marked yellow.
      new WCat_Comm.Group().movUrlInGrp(rowStart, rowEnd);
      setChkUrlToList(false);
      rowBefSel = rowNow;
      ComLst.Set_Items_BackColor(main.listView_ChkUrlList, rowBefSel, Color.Yellow);
    }
  }
}
