/*
 * Moves the selected URLs of the current group to another group through the move dialog. The move
 * is refused with a notice while WCatOpener or WCatAutoChecker is detected as running. Each
 * selected row is packed into one string and handed to the dialog together with the current group
 * index. On OK the group list, URL list and buttons are reloaded; on Cancel focus returns to the
 * URL list.
 */
using System.Collections.Generic;
using WCat_Comm;

namespace WCat_Main
{
    class WCatC_MainCtrlUrlMove : WCatC_MainCtrl
    {
        public WCatC_MainCtrlUrlMove(WCatF_Main pMain)
            : base(pMain)
        {
        }

        internal void RunMove()
        {
            // Opener起動していたら
            if (ComFnc.openerRunCheck())
            {
                MsgBoxCtrl.show("WCatOpener起動時は移動出来ません!", "通知");
                return;
            }

            // AutoChecker起動していたら
            if (ComFnc.achkRunCheck())
            {
                MsgBoxCtrl.show("WCatAutoChecker起動時は移動出来ません!", "通知");
                return;
            }

            int chkLstCount = main.listView_ChkUrlList.SelectedItems.Count;

            List<string> w_MovLst = new List<string>();

            for (int i = 0; i < chkLstCount; i++)
            {
                string w_UrlTitle = null;

                // Column 0 is passed through ComFnc.addTab and column 3 is appended after it.
                // WCat_MoveCtrl.runLoad later splits each string on tab characters to rebuild the
                // rows, and its runMove parses the first part as the URL number.
                w_UrlTitle += ComFnc.addTab(ComLst.Get_SelectedItems_SubItems_Text(main.listView_ChkUrlList, i, 0));
                w_UrlTitle += ComLst.Get_SelectedItems_SubItems_Text(main.listView_ChkUrlList, i, 3);
                w_MovLst.Add(w_UrlTitle);
            }

            WCat_MoveShow w_MovShow = new WCat_MoveShow();

            w_MovShow.argIn.movLst = w_MovLst;

            // 現在選択中のグループ番号
            NowGroup w_NowGrp = NowGroup.GetNowGroup();
            // The dialog colours this group pink, which keeps it from being chosen as the
            // destination.
            w_MovShow.argIn.selGrp = w_NowGrp.index;

            WCat_Move.ArgOut w_ArgOut = w_MovShow.show(w_MovShow.argIn);

            System.Windows.Forms.Application.DoEvents();

            switch (w_ArgOut.RetResult)
            {
                case System.Windows.Forms.DialogResult.OK:

                    setGroupToList();
		            setChkUrlToList(false);
                    CtrlUrlButton();

                    break;
                
                case System.Windows.Forms.DialogResult.Cancel:

                    main.listView_ChkUrlList.Focus();

                    break;
            }
        }
    }
}
