/*
 * Fills and refreshes the main window's two list views, sizes the window from row counts, and
 * turns its paired buttons and menu items on or off. The form passed to the constructor is held
 * and its public controls are read and written directly. The current group comes from the shared
 * NowGroup object: setGroupToList lists all groups and selects that one, and setChkUrlToList then
 * lists that group's URLs. CtrlMainButton and both CtrlUrlButton overloads decide enablement from
 * the form's nowStopping and nowChecking flags, returning at once while stopping. chgPosToRow maps
 * a mouse y coordinate to a URL row.
 */
#region 使用する名前空間の指定
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Threading;
using WCat_Comm;
using WCat_Main;
using WCat_AutoChecker;
using WCat_Add_Form;
using WCat_Edit_Form;
using WCat_Hist_Form;
using WCat_HistCheck_Form;
using WCat_Set_Form;
#endregion

namespace WCat_Main
{
    public class WCatC_MainCtrl {

        #region 定数定義
        /// <summary>
        /// Pixel offset of the list header above the first URL row; chgPosToRow subtracts it before
        /// dividing by the row height.
        /// </summary>
        protected const int colHeight = 26;
        /// <summary>
        /// Pixel height of one list row, used both for hit testing in chgPosToRow and for every
        /// height step in setWcFormSize.
        /// </summary>
        protected const int rowHeight = 18;
        /// <summary>
        /// Win32 redraw message; setChkUrlToList sends it with Win32False before refilling the URL
        /// list and with Win32True afterwards.
        /// </summary>
        public const int WM_SETREDRAW = 0xB;
        public const int Win32False = 0;
        public const int Win32True = 1;
        #endregion

        /// <summary>
        /// Form under control; set once by the constructor, and every method dereferences it.
        /// </summary>
        protected WCatF_Main main = null;

        #region Win32API 定義
        /// <summary>
        /// Used here only to switch list view repainting off and on.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);
        #endregion

        public WCatC_MainCtrl(WCatF_Main pMain)
        {
            this.main = pMain;
        }

        #region メイン処理部品メソッド

        /// <summary>
        /// Clears and rebuilds the group list, then selects the current group, shows its name in
        /// the text box and scrolls it into view.
        /// </summary>
        protected void setGroupToList() {
            WCatInit init = new WCatInit();
            NowGroup nwGrp = NowGroup.GetNowGroup();
            //すべてクリア
            main.listView_GroupList.Items.Clear();
            //グループ名
            string[] grpnm = new string[10];
            // Group names come from ten fixed fields, so the loop bound MaxNum and nwGrp.index
            // must both stay below 10.
            grpnm[0] = init.itc01_Grp01;
            grpnm[1] = init.itc02_Grp02;
            grpnm[2] = init.itc03_Grp03;
            grpnm[3] = init.itc04_Grp04;
            grpnm[4] = init.itc05_Grp05;
            grpnm[5] = init.itc06_Grp06;
            grpnm[6] = init.itc07_Grp07;
            grpnm[7] = init.itc08_Grp08;
            grpnm[8] = init.itc09_Grp09;
            grpnm[9] = init.itc10_Grp10;
            // One row per group: two-digit number, three-digit URL count, name. For example, index
            // 0 with 5 URLs gives "01", "005". CtrlMainButton compares this count column against
            // "000".
            for (int i = 0; i < ComCst.Group.MaxNum; i++) {
                Group grpinf = new Group(i);
                string[] lstRow = { String.Format("{0:00}", i+1),
                                    String.Format("{0:000}",grpinf.getUrlNum()), grpnm[i]};
                main.listView_GroupList.Items.Add(new ListViewItem(lstRow));
            }
            //nowindex を選択状態でリストボックスに表示させます
            ComLst.Set_Items_Selected(main.listView_GroupList, nwGrp.index, true);
            //テキストボックスにもグループ名を表示させます
            main.textBox_GrpName.Text = grpnm[nwGrp.index];
            //選択されたアイテムが表示されるようにスクロールする
            if (0 < main.listView_GroupList.SelectedItems.Count){
                // The first selected index is read back after selecting nwGrp.index; scrolling and
                // focus happen only when it is not -1.
                int sltItem = ComLst.Get_SelectedItems_Index(main.listView_GroupList, 0);
                if (-1 != sltItem) {
                    ComLst.Set_Items_Selected(main.listView_GroupList, sltItem, true);
                    ComLst.Set_Items_EnsureVisible(main.listView_GroupList, sltItem);
                    main.listView_GroupList.Focus();
                }
            }
        }

        /// <summary>
        /// Rebuilds the URL list for the current group. When pNoMulti is true and the group index
        /// equals befIdx, the group whose URLs were last listed, nothing is redone.
        /// </summary>
        protected void setChkUrlToList(bool pNoMulti) {
            //現在選択しているグループを取得します。
            NowGroup nwGrp = NowGroup.GetNowGroup();
            //2回目のクリックなら何もしないでリターン
            if (pNoMulti && nwGrp.index == nwGrp.befIdx) {
                return;
            }
            // Repainting stays off for the whole refill and is restored before Invalidate; the two
            // messages must stay paired.
            SendMessage(main.listView_ChkUrlList.Handle,WM_SETREDRAW,Win32False,0);
            //すべてクリア
            main.listView_ChkUrlList.Items.Clear();
            Group chkgrp = new Group();
            // The counter starts at 1 for the displayed "001"-style number, while list item
            // positions and registered-key positions use i-1.
            for (int i = 1; i <= chkgrp.getUrlNum(); i++) {
                string urlKey = chkgrp.getRegistUrlKey(i-1);
                UrlInfo urlInf = new UrlInfo(urlKey);
                string[] lstRow = { String.Format("{0:000}",i), urlInf.ita01_Status, urlInf.ita02_ChgPar, urlInf.ita04_UrlTitle};
                main.listView_ChkUrlList.Items.Add(new ListViewItem(lstRow));
                //特定カラムの文字色のみを変えたい場合は
                ComFnc.drawItemFontColor(main.listView_ChkUrlList, i-1, 1, lstRow[1]);
                // Rows whose key getAChkUrl returns non-null get a purple background and white
                // text in column 0.
                ACRegList acReg = new ACRegList();
                if (null != acReg.getAChkUrl(urlKey)) {
                    //特定カラム(0:表示順番)の背景色と文字
                    ComLst.Set_Items_SubItems_BackColor(main.listView_ChkUrlList, i - 1, 0, Color.Purple);
                    ComLst.Set_Items_SubItems_ForeColor(main.listView_ChkUrlList, i-1, 0, Color.White);
                }
            }//end of for
            // Started on a separate thread after the rows are built and not joined, so this method
            // returns without waiting for it.
            Thread th = new Thread(new ThreadStart(SendMsgToOpener.grpidxChgData));
            th.Start();
            // Recording the listed group here is what lets the pNoMulti check skip the next call
            // for the same group.
            nwGrp.befIdx = nwGrp.index;
            SendMessage(main.listView_ChkUrlList.Handle, WM_SETREDRAW, Win32True, 0);
            main.listView_ChkUrlList.Invalidate();
        }
        
        /// <summary>
        /// Resizes and repositions the two lists and panels, then the form, in steps of rowHeight.
        /// For example, group rows 5 and URL rows 10 give a group list of 28+90=118, group panel of
        /// 190, URL panel top at 226, URL list of 208, URL panel of 280 and form height
        /// 268+18*15=538. Widths stay fixed.
        /// </summary>
        protected void setWcFormSize(int pGrpRowNum,int pUrlRowNum) {
            /*グループリストのサイズを変えます。大きさは最小Defaultの1倍～の大きさにします*/
            int chgRowNum = CstInit.Ctrl.GetIdx.GroupRowNum(pGrpRowNum);
            int grpLstHei = 28 + rowHeight * chgRowNum;
            main.listView_GroupList.Size = new System.Drawing.Size(382, grpLstHei);

            /*グループパネルのサイズを変えます。大きさはグループリストのサイズによって変えます*/
            int grpPanHei = 100+ rowHeight * chgRowNum;
            main.panel_GroupList.Size = new Size(395, grpPanHei);


            /*URLパネルの位置を下げます。位置は変えたグループリストのサイズに比例して変えます*/
            int dnPanelPoint = 136 + rowHeight * chgRowNum;
            main.panel_CheckList.Location = new Point(4, dnPanelPoint);

            /*URLパネルを場合を計算して変えます。大きさはDefaultの1倍以上*/
            int chgDgRowNum = CstInit.Ctrl.GetIdx.UrlRowNum(pUrlRowNum);
            int urlLstHei = 28 + rowHeight * chgDgRowNum;
            main.listView_ChkUrlList.Size = new System.Drawing.Size(382, urlLstHei);

            /*URLパネルのサイズを変えます。大きさはURLリストのサイズによって変えます*/
            int urlPanHei = 100 + rowHeight * chgDgRowNum;
            main.panel_CheckList.Size = new System.Drawing.Size(395, urlPanHei);

            /*サイズ変えたらあわせて、フォーム自体のサイズも変えます*/
            int fomHei = 268 + rowHeight * (chgRowNum + chgDgRowNum);
            main.Height = fomHei;
        }

        /// <summary>
        /// Sets the window-wide buttons and menus: enabled when idle, disabled while checking, with
        /// the Check button text switching to "停止".
        /// </summary>
        protected void CtrlMainButton() {
            //停止ボタンを押したらすぐにリターン
            if (main.nowStopping) {
                return;
            }
            if (!main.nowChecking) {
                /*Windows/Menuの制御*/
                BM_Setting(true);
                BM_CheckHist(true);
                BM_Find(true);
                BM_Exit(true);
                MN_Run(true);

                //リストビューグループのインデックスを求めます。
                //現在選択しているグループを取得する
                NowGroup nwGrp = NowGroup.GetNowGroup();
                //取得したグループが登録なしの場合（URL数が0のとき）
                string gNum = ComLst.Get_Items_SubItems_Text(main.listView_GroupList, nwGrp.index, 1);
                // The "000" test relies on the count format written by setGroupToList. An empty
                // group disables Check and, through CtrlUrlButton(0), every selection-based URL
                // command.
                if (gNum.CompareTo("000") == 0) {
                    BM_Check(false);
                    CtrlUrlButton(0);
                }else{
                    BM_Check(true);
                }

                // Restores the Check label once checking is over, since it was set to "停止" while a
                // check ran.
                if(main.button_Check.Text == "停止") {
                    main.button_Check.Text = "チェック";
                    main.MenuItem_Main_Check.Text = "チェック";
                }
            }else{//ここから下処理中
                /*Windows/Menuの制御*/
                BM_Setting(false);
                BM_CheckHist(false);
                BM_Find(false);
                BM_Exit(false);
                MN_Run(false);
                main.button_Check.Text = "停止";
                main.MenuItem_Main_Check.Text = "停止";
            }
        }

        /// <summary>
        /// Sets the page commands from a given selection count. Edit is set only for none or one
        /// page; with several it keeps its state, so a selection grown from one page goes on to
        /// bulk edit. Open is allowed only for 1 to 10 pages. A negative count leaves the
        /// selection-based buttons unchanged.
        /// </summary>
        protected void CtrlUrlButton(int pSelectCnt) {
            //停止ボタンを押したらすぐにリターン
            if (main.nowStopping) {
                return;
            }
            if (!main.nowChecking) {
                /*しきい値が最大値かどうかで追加ボタンを制御する*/
                int urlCntNow = main.listView_ChkUrlList.Items.Count;
                // Add depends on the list's actual item count, not on the selection count
                // argument.
                if(urlCntNow >= ComCst.Group.MaxRegistNum){
                    BM_Add(false);
                }else{
                    BM_Add(true);
                }
                /*選択数で制御する*/
                if (0 == pSelectCnt) {
                    BM_Open(false);
                    BM_Del(false);
                    BM_Edit(false);
                    BM_Move(false);
                    BM_UrlHist(false);
                    return;
                }else if (1 == pSelectCnt) {
                    BM_Open(true);
                    BM_Del(true);
                    BM_Move(true);
                    string errMsg = ComLst.Get_SelectedItems_SubItems_Text(main.listView_ChkUrlList,0,1);
                    // Column 1 of the first selected row decides history: "□" disables it, any
                    // other text enables it. Edit is enabled here either way.
                    if (null != errMsg && errMsg.CompareTo("□") == 0) {//エラーしきい値が表示されていない場合
                        BM_UrlHist(false);
                    }else{//エラーしきい値が表示されている場合は、保存履歴がないことがある
                        BM_UrlHist(true);
                    }
                    BM_Edit(true);
                    return;
                }else if (1 < pSelectCnt && pSelectCnt <= 10) {
                    BM_Open(true);
                    BM_Del(true);
                    BM_Move(true);
                    BM_UrlHist(false);
                    return;
                }else if (pSelectCnt > 10) {
                    BM_Open(false);
                    BM_Del(true);
                    BM_Move(true);
                    BM_UrlHist(false);
                    return;
                }
            }else{//ここから下処理中
                // While checking, every URL command, Add included, is disabled whatever the
                // selection.
                BM_Open(false);
                BM_Add(false);
                BM_Del(false);
                BM_Edit(false);
                BM_Move(false);
                BM_UrlHist(false);
            }
        }

        /// <summary>
        /// Reads the selection count from the URL list itself. Unlike the int overload, Edit is set
        /// in every branch: off for none or several, and for one only when column 1 is not "□".
        /// </summary>
        protected void CtrlUrlButton() {
            //停止ボタンを押したらすぐにリターン
            if (main.nowStopping) {
                return;
            }
            if (!main.nowChecking) {
                /*しきい値が最大値かどうかで追加ボタンを制御する*/
                int urlCntNow = main.listView_ChkUrlList.Items.Count;
                if(urlCntNow >= ComCst.Group.MaxRegistNum){
                    BM_Add(false);
                }else{
                    BM_Add(true);
                }
                /*選択数で制御する*/
                int selUrlCnt= ((ListView)main.listView_ChkUrlList).SelectedItems.Count;
                if (0 == selUrlCnt) {
                    BM_Open(false);
                    BM_Del(false);
                    BM_Edit(false);
                    BM_Move(false);
                    BM_UrlHist(false);
                    return;
                }else if (1 == selUrlCnt) {
                    BM_Open(true);
                    BM_Del(true);
                    BM_Move(true);
                    string errMsg = ComLst.Get_SelectedItems_SubItems_Text(main.listView_ChkUrlList,0,1);
                    // Here the same "□" text disables both Edit and history.
                    if (errMsg.CompareTo("□") == 0) {//エラーしきい値が表示されていない場合
                        BM_Edit(false);
                        BM_UrlHist(false);
                    }else{//エラーしきい値が表示されている場合は、保存履歴がないことがある
                        BM_Edit(true);
                        BM_UrlHist(true);
                    }
                    return;
                }else if (1 < selUrlCnt) {
                    BM_Open(true);
                    BM_Del(true);
                    BM_Edit(false);
                    BM_Move(true);
                    BM_UrlHist(false);
                    return;
                }
            }else{//ここから下処理中
                BM_Open(false);
                BM_Add(false);
                BM_Del(false);
                BM_Edit(false);
                BM_Move(false);
                BM_UrlHist(false);
            }
        }

        #region ●メインフォームのボタン・メニュー制御メソッド群
        /// <summary>
        /// Each helper switches a button and its matching menu item together, so the two stay in
        /// step.
        /// </summary>
        private void BM_Check(bool pEnable) {
            main.button_Check.Enabled = pEnable;
            main.MenuItem_Main_Check.Enabled = pEnable;
        }

        private void BM_Setting(bool pEnable) {
            main.button_Setting.Enabled = pEnable;
            main.MenuItem_Main_Setting.Enabled = pEnable;
        }

        private void BM_CheckHist(bool pEnable) {
            main.button_ChkHist.Enabled = pEnable;
            main.MenuItem_Main_ChkHist.Enabled = pEnable;
        }

        private void BM_Find( bool pEnable) {
            main.button_Find.Enabled = pEnable;
            main.MenuItem_Main_Find.Enabled = pEnable;
        }

        private void BM_Exit( bool pEnable) {
            main.button_Exit.Enabled = pEnable;
            main.MenuItem_Main_Exit.Enabled = pEnable;
        }

        /// <summary>
        /// Switches the three Run menu items, which have no buttons.
        /// </summary>
        private void MN_Run( bool pEnable) {
            main.MenuItem_Run_Opener.Enabled = pEnable;
            main.MenuItem_Run_HtmlExpand.Enabled = pEnable;
            main.MenuItem_Run_Viewer.Enabled = pEnable;
        }

        private void BM_Open( bool pEnable) {
            main.button_Open.Enabled = pEnable;
            main.MenuItem_URL_Open.Enabled = pEnable;
        }

        private void BM_Add( bool pEnable) {
            main.button_Add.Enabled = pEnable;
            main.MenuItem_URL_Add.Enabled = pEnable;
        }

        private void BM_Del( bool pEnable) {
            main.button_Del.Enabled = pEnable;
            main.MenuItem_URL_Del.Enabled = pEnable;
        }

        private void BM_Edit( bool pEnable) {
            main.button_Edit.Enabled = pEnable;
            main.MenuItem_URL_Edit.Enabled = pEnable;
        }

        private void BM_Move( bool pEnable) {
            main.button_Move.Enabled = pEnable;
            main.MenuItem_URL_Move.Enabled = pEnable;
        }

        private void BM_UrlHist(bool pEnable) {
            main.button_UrlHist.Enabled = pEnable;
            main.MenuItem_URL_UrlHist.Enabled = pEnable;
        }
        #endregion

        /// <summary>
        /// Row index = top visible item + (pY − colHeight) / rowHeight, clamped to the list. For
        /// example, top item 3 and pY 80 give 3 + 54/18 = 6. Integer division truncates toward
        /// zero, so y from 9 to 25 still maps to the top item. With an empty list the first clamp
        /// yields -1.
        /// </summary>
        protected int chgPosToRow(int pY) {
            int rowIdx = ComLst.Get_TopItem_Index(main.listView_ChkUrlList) + (pY - colHeight) / rowHeight;
            if (rowIdx >= main.listView_ChkUrlList.Items.Count) {
                rowIdx = (main.listView_ChkUrlList.Items.Count - 1);
            } else if (rowIdx < 0) {
                rowIdx = 0;
            }
            return rowIdx;
        }
        #endregion
    }
}
