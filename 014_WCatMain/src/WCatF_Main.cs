/*
 * The main window's code-behind: every button, menu item, list event and the load and close events
 * are handed to controller objects that the constructor builds once, each given this form. Load
 * and close go through ctrlPanel, selecting a group goes through ctrlListGroup, and selecting a
 * URL goes through ctrlListUrl. Mouse presses and drags on the URL list feed their Y coordinate to
 * msMove and msSelect. That path is skipped while Ctrl or Shift is held, which the KeyDown and
 * KeyUp handlers track in two flags. The Run menu starts separate executables instead of calling a
 * controller.
 */
using System;
using System.Windows.Forms;


using WCat_Comm;

namespace WCat_Main
{
    public partial class WCatF_Main : Form
    {
        /// <summary>
        /// Standard Win32 values: WM_SYSCOMMAND is the window-menu or title-bar command message,
        /// and SC_CLOSE is the close command it carries in WParam.
        /// </summary>
        private const int WM_SYSCOMMAND = 0x0112;
        private const int SC_CLOSE = 0xF060;

        /// <summary>
        /// Both helpers receive only the mouse Y coordinate from the URL list's mouse events; the
        /// row it maps to is worked out inside them.
        /// </summary>
        private ItemMouseMove msMove;
        private ItemMouseSelect msSelect;

        /// <summary>
        /// Every controller gets this form in its constructor, which is why the designer fields are
        /// public or internal rather than private.
        /// </summary>
        private WCatC_MainCtrlListGroup ctrlListGroup;
        private WCatC_MainCtrlListUrl ctrlListUrl;

        private WCatC_MainCtrlMainCheck ctrlMainCheck;
        private WCatC_MainCtrlMainSet ctrlMainSet;
        private WCatC_MainCtrlMainHist ctrlMainHist;
        private WCatC_MainCtrlMainFind ctrlMainFind;
        private WCatC_MainCtrlPanel ctrlPanel;

        private WCatC_MainCtrlUrlAdd ctrlUrlAdd;
        private WCatC_MainCtrlUrlDele ctrlUrlDele;
        private WCatC_MainCtrlUrlEdit ctrlUrlEdit;
        private WCatC_MainCtrlUrlMove ctrlUrlMove;
        private WCatC_MainCtrlUrlHist ctrlUrlHist;
        private WCatC_MainCtrlUrlOpen ctrlUrlOpen;

        private WCatC_MainCtrlDataOut ctrlDataOut;


        /// <summary>
        /// None of these three flags is read or written in this file; they are public so that code
        /// holding the form can use them.
        /// </summary>
        public bool nowChecking;
        public bool nowStopping;
        public bool mvModeOn;

        /// <summary>
        /// Set on KeyDown and cleared on KeyUp of the URL list only; while either is true, the
        /// mouse handlers do nothing and leave the list's own Ctrl/Shift selection alone.
        /// </summary>
        private bool keyCtrl;
        private bool keyShift;

        public WCatF_Main()
        {
            // Must run before the controllers are built, so that the controls they reach through
            // the form already exist.
            InitializeComponent();

            msMove = new ItemMouseMove(this);
            msSelect = new ItemMouseSelect(this);
            ctrlListGroup = new WCatC_MainCtrlListGroup(this);
            ctrlListUrl = new WCatC_MainCtrlListUrl(this);

            ctrlMainCheck = new WCatC_MainCtrlMainCheck(this);
            ctrlMainSet = new WCatC_MainCtrlMainSet(this);
            ctrlMainHist = new WCatC_MainCtrlMainHist(this);
            ctrlMainFind = new WCatC_MainCtrlMainFind(this);
            ctrlPanel = new WCatC_MainCtrlPanel(this);

            ctrlUrlAdd = new WCatC_MainCtrlUrlAdd(this);
            ctrlUrlDele = new WCatC_MainCtrlUrlDele(this);
            ctrlUrlEdit = new WCatC_MainCtrlUrlEdit(this);
            ctrlUrlMove = new WCatC_MainCtrlUrlMove(this);
            ctrlUrlHist = new WCatC_MainCtrlUrlHist(this);
            ctrlUrlOpen = new WCatC_MainCtrlUrlOpen(this);

            ctrlDataOut = new WCatC_MainCtrlDataOut(this);

            return;
        }

        private void WCat_Main_Load(object sender, EventArgs e)
        {
            // All start-up work happens in ctrlPanel once the form has loaded and its controls
            // exist.
            ctrlPanel.runLoad();
            return;
        }

        //--------------------
        // クローズ処理
        //--------------------
        private void WCat_Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after the form has closed, so it cannot cancel the close; blocking a close is
            // done in WndProc instead.
            ctrlPanel.runClose();
            
            return;
        }



        /// <summary>
        /// Filters window messages only when DebugOption.WndProcOn is true; otherwise every message
        /// goes straight to the base class.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (DebugOption.WndProcOn)
            {
                if (m.Msg == WM_SYSCOMMAND)
                {
                    // 閉じるボタンの抑止
                    if (m.WParam.ToInt32() == SC_CLOSE && ctrlPanel.CloseOnCheck())
                    {
                        // Swallowing the message stops the title-bar close button, Alt+F4 and the
                        // window menu's Close from closing the form whenever CloseOnCheck returns
                        // true. Close() from the exit button and menu sends no WM_SYSCOMMAND, so
                        // this check does not cover them.
                        return;
                    }
                }
            }
            base.WndProc(ref m);
            return;
        }




        /// <summary>
        /// Pointing at the list gives it focus, so keyboard input goes to it without a click first.
        /// </summary>
        private void listView_GroupList_MouseHover(object sender, EventArgs e)
        {
            if (listView_GroupList.Focused == false)
            {
                listView_GroupList.Focus();
            }
            return;
        }

        private void listView_GroupList_MouseEnter(object sender, EventArgs e)
        {
            if (listView_GroupList.Focused == false)
            {
                listView_GroupList.Focus();
            }
            return;
        }




        // -----------------------------------
        // グループ選択
        // -----------------------------------
        private void listView_GroupList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The group controller refreshes for the new selection first, and then move mode is
            // left.
            ctrlListGroup.runGroupListChange();
            msMove.mvModeExitProc();
            return;
        }


        // -----------------------------------
        // URL選択
        // -----------------------------------
        private void listView_ChkUrlList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Handles selection changes made by click or keyboard alike.
            ctrlListUrl.runChkUrlListChange();
            return;
        }



        // -----------------------------------
        // マウスカーソルの処理
        // -----------------------------------
        private void listView_ChkUrlList_MouseHover(object sender, EventArgs e)
        {
            if (listView_ChkUrlList.Focused == false)
            {
                listView_ChkUrlList.Focus();
            }
            return;
        }

        private void listView_ChkUrlList_MouseEnter(object sender, EventArgs e)
        {
            if (listView_ChkUrlList.Focused == false)
            {
                listView_ChkUrlList.Focus();
            }
            return;
        }

        private void listView_ChkUrlList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click, the Enter key, the Open button and the Open menu item all lead to the
            // same RunOpen call.
            ctrlUrlOpen.RunOpen();
            return;
        }



        // -----------------------------------
        // URLリストビュー キーダウン
        // -----------------------------------
        private void listView_ChkUrlList_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the URL and returns at once, so it never reaches the modifier tracking
            // below.
            if (e.KeyCode == Keys.Enter)
            {
                ctrlUrlOpen.RunOpen();
                return;
            }


            // Only the modifier keys change the flags; other keys are left to the ListView's
            // default handling.
            if (e.KeyCode == Keys.ControlKey)
            {
                keyCtrl = true;
            }
            if (e.KeyCode == Keys.ShiftKey)
            {
                keyShift = true;
            }


            return;
        }



        private void listView_ChkUrlList_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ControlKey)
            {
                keyCtrl = false;
            }
            if (e.KeyCode == Keys.ShiftKey)
            {
                keyShift = false;
            }


            return;
        }

        private void listView_ChkUrlList_MouseDown(object sender, MouseEventArgs e)
        {
            // An empty list has no rows to move or select, so every mouse button is ignored.
            if (this.listView_ChkUrlList.Items.Count > 0)
            {
                if (keyCtrl == true || keyShift == true)
                {
                    return;
                }

                // Each right-button press calls MoveModeOnOff with the row position under the
                // pointer.
                if (e.Button == MouseButtons.Right)
                {
                    msMove.MoveModeOnOff(e.Y);
                }

                if (e.Button == MouseButtons.Left)
                {
                    // A left press starts both a move and a selection at the same point; for
                    // example, a press at e.Y = 40 passes 40 to both helpers.
                    msMove.MovingOn(e.Y);
                    msSelect.SelectingOn(e.Y);
                }
            }
            return;
        }



        private void listView_ChkUrlList_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.listView_ChkUrlList.Items.Count > 0)
            {
                if (keyCtrl == true || keyShift == true)
                {
                    return;
                }

                // Only the left button ends the move and selection that a left press started;
                // releasing the right button does nothing here.
                if (e.Button == MouseButtons.Left)
                {
                    msMove.MovingOff(e.Y);
                    msSelect.SelectingOff(e.Y);
                }
            }
            return;
        }

        private void listView_ChkUrlList_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.listView_ChkUrlList.Items.Count > 0)
            {
                if (keyCtrl == true || keyShift == true)
                {
                    return;
                }

                // Called on every pointer move over a non-empty list, whether or not a button is
                // down; each helper reacts only if its own operation is in progress.
                msMove.MovingNow(e.Y);
                msSelect.SelectingNow(e.Y);
            }
            return;
        }




        //--------------------------------
        // チェック　ボタン
        //--------------------------------
        private void button_Check_Click(object sender, EventArgs e)
        {
            // Unlike the settings and find buttons, this does not leave move mode before running
            // the check.
            ctrlMainCheck.RunCheck();
        }




        //--------------------------------
        // 設定　ボタン
        //--------------------------------
        private void button_Setting_Click(object sender, EventArgs e)
        {
            // Move mode is left before the settings controller runs.
            msMove.mvModeExitProc();
            ctrlMainSet.RunSet();
            return;
        }



        //--------------------------------
        // 履歴　ボタン
        //--------------------------------
        private void button_ChkHist_Click(object sender, EventArgs e)
        {
            ctrlMainHist.RunCheckHist();
            return;
        }


        //--------------------------------
        // 検索　ボタン
        //--------------------------------
        private void button_Find_Click(object sender, EventArgs e)
        {
            // Move mode is left before the find controller runs, as in the settings button.
            msMove.mvModeExitProc();
            ctrlMainFind.RunFind();
            return;
        }

        //--------------------------------
        // 終了　ボタン
        //--------------------------------
        private void button_Exit_Click(object sender, EventArgs e)
        {
            // WhiteCat の終了
            Close();
            return;
        }




        //--------------------------------
        // オープン　ボタン
        //--------------------------------
        private void button_Open_Click(object sender, EventArgs e)
        {
            ctrlUrlOpen.RunOpen();
            return;
        }


        //--------------------------------
        // 追加　ボタン
        //--------------------------------
        private void button_Add_Click(object sender, EventArgs e)
        {
            ctrlUrlAdd.RunAdd();
            return;
        }


        //--------------------------------
        // 削除　ボタン
        //--------------------------------
        private void button_Del_Click(object sender, EventArgs e)
        {
            ctrlUrlDele.RunDel();
            return;
        }


        //--------------------------------
        // 編集　ボタン
        //--------------------------------
        private void button_Edit_Click(object sender, EventArgs e)
        {
            ctrlUrlEdit.RunEdit();
            return;
        }

        //--------------------------------
        // 移動　ボタン
        //--------------------------------
        private void button_Move_Click(object sender, EventArgs e)
        {
            ctrlUrlMove.RunMove();
            return;
        }

        //--------------------------------
        // 履歴　ボタン
        //--------------------------------
        private void button_UrlHist_Click(object sender, EventArgs e)
        {
            ctrlUrlHist.RunHist();
            return;
        }




        //--------------------------------
        // メニュー  メイン
        //--------------------------------
        private void MenuItem_Main_Check_Click(object sender, EventArgs e)
        {
            // The menu items call the same controller methods as the matching buttons.
            ctrlMainCheck.RunCheck();
            return;
        }

        private void MenuItem_Main_Setting_Click(object sender, EventArgs e)
        {
            // Unlike button_Setting_Click, this does not call mvModeExitProc first.
            ctrlMainSet.RunSet();
            return;
        }

        private void MenuItem_Main_CheckHist_Click(object sender, EventArgs e)
        {
            ctrlMainHist.RunCheckHist();
            return;
        }

        private void MenuItem_Main_Find_Click(object sender, EventArgs e)
        {
            // Unlike button_Find_Click, this does not call mvModeExitProc first.
            ctrlMainFind.RunFind();
            return;
        }

        private void MenuItem_Main_Exit_Click(object sender, EventArgs e)
        {
            // WhiteCat の終了
            Close();
            return;
        }




        //--------------------------------
        // メニュー  ＵＲＬ
        //--------------------------------
        private void MenuItem_URL_Open_Click(object sender, EventArgs e)
        {
            ctrlUrlOpen.RunOpen();
            return;
        }

        private void MenuItem_URL_Add_Click(object sender, EventArgs e)
        {
            ctrlUrlAdd.RunAdd();
            return;
        }

        private void MenuItem_URL_Del_Click(object sender, EventArgs e)
        {
            ctrlUrlDele.RunDel();
            return;
        }

        private void MenuItem_URL_Edit_Click(object sender, EventArgs e)
        {
            ctrlUrlEdit.RunEdit();
            return;
        }

        private void MenuItem_URL_Move_Click(object sender, EventArgs e)
        {
            ctrlUrlMove.RunMove();
            return;
        }

        private void MenuItem_URL_UrlHist_Click(object sender, EventArgs e)
        {
            ctrlUrlHist.RunHist();
            return;
        }



        //--------------------------------
        // メニュー  起動
        //--------------------------------
        private void MenuItem_Run_Opener_Click(object sender, EventArgs e)
        {
            // The index of the current group, as text, is the only argument given to the opener
            // program.
            NowGroup nowGrp = NowGroup.GetNowGroup();
            ComFnc.runProcess(@".\WCatOpener.exe", nowGrp.index.ToString());
            return;
        }

        private void MenuItem_Run_HtmlExpand_Click(object sender, EventArgs e)
        {
            // A new controller is built on each click without this form, unlike the controllers
            // that the constructor creates once.
            WCatC_MainCtrlHtmlExp ctrlHtmlExp = new WCatC_MainCtrlHtmlExp();
            ctrlHtmlExp.RunHtmlExp();

            return;
        }

        private void MenuItem_Run_Viewer_Click(object sender, EventArgs e)
        {
            // Started with no arguments; the viewer and the auto checker get no group index,
            // unlike the opener.
            ComFnc.runProcess(@".\WCatViewer.exe", null);
            return;
        }

        private void MenuItem_Run_AutoCheck_Click(object sender, EventArgs e)
        {
            ComFnc.runProcess(@".\WCatAutoChker.exe", null);
            return;
        }


        //--------------------------------
        // メニュー  その他
        //--------------------------------
        private void MenuItem_Other_DataOutput_Click(object sender, EventArgs e)
        {
            // Data output is handled entirely by the controller built in the constructor.
            ctrlDataOut.RunDataOut();
            return;
        }


        private void MenuItem_Other_ReadMe_Click(object sender, EventArgs e)
        {
            // The ReadMe is handled by ctrlPanel, the same object that runs the load and close
            // work.
            ctrlPanel.RunReadMe();
            return;
        }
    }
}
