/*
 * Runs the opener window. At load it restores the window's position, size, topmost flag and
 * selected group from a settings object and fills a group list; at close it saves the selection,
 * position and size back. runLoad must run first, because it sets nowGrpIdx, which setGroupToList
 * reads. runLoad then opens an HTTP remoting listener on the loopback address at port 9031 that
 * exposes a service object under "wcopener". Messages from that service are moved onto the form's
 * thread, where they refresh the list, close the form or change the selected group. runSizeChange
 * derives every control size from the form's current width and height.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace WCat_Opener
{
    class WCatC_OpenerCtrlPanel : WCatC_OpenerCtrl
    {
        /// <summary>
        /// Group row selected at startup, taken from the command line or the saved settings;
        /// setGroupToList uses it to index a ten-entry title array, so it must be 0 to 9.
        /// </summary>
        private int nowGrpIdx;
        /// <summary>
        /// Set by RecvMsgFromWCat and kept for the form's lifetime along with the service object it
        /// exposes.
        /// </summary>
        private System.Runtime.Remoting.Channels.Http.HttpChannel channel;
        private ProcessCom.ServiceClass scOpener;

        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="pMain"></param>
        public WCatC_OpenerCtrlPanel(WCatOpener pMain) : base(pMain)
        {
            main = pMain;
        }

        /// <summary>
        /// ロード時の処理
        /// </summary>
        internal void runLoad()
        {
            WCOpenerInit lWCOINT = new WCOpenerInit();

            // 位置アジャスト
            main.StartPosition = FormStartPosition.Manual;

            // int.Parse throws on a non-numeric saved value; a negative coordinate is raised to 0,
            // e.g. -20 becomes 0.
            int lPosX = int.Parse(lWCOINT.it02_PosX);
            main.Left = (lPosX < 0) ? 0 : lPosX;

            int lPosY = int.Parse(lWCOINT.it03_PosY);
            main.Top = (lPosY < 0) ? 0 : lPosY;

            // サイズアジャスト
            int lWidth = int.Parse(lWCOINT.it04_Width);
            // Saved sizes below the minimum are raised to it, e.g. a width of 300 becomes 370
            // while 500 is kept.
            main.Width = (lWidth < 370) ? 370 : lWidth;

            int lHeight = int.Parse(lWCOINT.it05_Height);
            main.Height = (lHeight < 635) ? 635 : lHeight;

            // 常に手前に表示
            bool lFront = bool.Parse(lWCOINT.it06_Front);
            if (lFront == true)
            {
                // This toggles rather than sets, so TopMost ends true only if it was false before
                // this point.
                main.TopMost = !main.TopMost;
            }

            // グループ番号の取得
            string[] lArgs = System.Environment.GetCommandLineArgs();
            // GetCommandLineArgs puts the executable path at index 0, so a length of 2 means
            // exactly one user argument; it overrides the saved group index.
            if (lArgs.Length == 2)
            {
                nowGrpIdx = int.Parse(lArgs[1] );
            }
            else
            {
                nowGrpIdx = int.Parse(lWCOINT.it01_GrpIdx);
            }

            // グループリストの表示
            setGroupToList();
            // Selects the start group's row in the freshly built list.
            WCat_Comm.ComLst.Set_Items_Selected(main.listView_GroupList, nowGrpIdx, true);

            // アイコンのセット
            if ( bool.Parse(lWCOINT.it07_Icon) == true)
            {
                setIcon(nowGrpIdx, true);
            }

            // アイコンラジオボタンの選択
            if ( bool.Parse(lWCOINT.it07_Icon)==true )
            {
                // The label shows "i" in icon mode and "n" otherwise, matching the same setting
                // used above.
                main.URL_Icon.Text = "i";
            }
            else 
            {
                main.URL_Icon.Text = "n";
            }

            // WCatからのメッセージ受信
            RecvMsgFromWCat();
        }

        /// <summary>
        /// Builds an HTTP channel bound to loopback on port 9031 and registers it with security
        /// off. It then publishes scOpener under the URI "wcopener", hooks its CalledClient event
        /// to msgrev_CalledClient and starts listening.
        /// </summary>
        private void RecvMsgFromWCat()
        {
            scOpener = new ProcessCom.ServiceClass();
            System.Collections.Hashtable lChannelProps = new System.Collections.Hashtable();
            lChannelProps["port"] = 9031;
            lChannelProps["bindTo"] = System.Net.IPAddress.Loopback.ToString();
            channel = new System.Runtime.Remoting.Channels.Http.HttpChannel(lChannelProps, null, null);
            System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(channel, false);
            System.Runtime.Remoting.RemotingServices.Marshal(scOpener, "wcopener");
            scOpener.CalledClient += new ProcessCom.ServiceClass.CalledClientHandler(msgrev_CalledClient);
            channel.StartListening(null);
        }

        /// <summary>
        /// There are three message forms: "update", "exit", and "grpidxchg" followed by a group
        /// index. For example, "grpidxchg3" selects list row 3. The message arrives on a remoting
        /// pool thread and is handled on the form's thread.
        /// </summary>
        private void msgrev_CalledClient(string pMsg)
        {
            // Invoke blocks the calling thread until the form's thread has run this same handler
            // with the same message.
            if (main.InvokeRequired)
            {
                main.Invoke(new ProcessCom.ServiceClass.CalledClientHandler(msgrev_CalledClient), new Object[] { pMsg });
                return;
            }

            // CompareTo returns 0 only on an exact match. On "update" the settings are reread, and
            // either the selected row's icons or the numeric view is refreshed.
            if (pMsg.CompareTo("update") == 0)       // 特定のメッセージが届いたとき
            {
                WCOpenerInit lWCOINT = new WCOpenerInit();
                if ( bool.Parse(lWCOINT.it07_Icon) )
                {
                    setIcon( WCat_Comm.ComLst.Get_SelectedItems_Index(main.listView_GroupList, 0), true );
                    setChkUrlToListIcon(false);
                }
                else
                {
                    setChkUrlToListNum(false);
                }
            }

            if (pMsg.CompareTo("exit") == 0)         // 特定のメッセージが届いたとき
            {
                main.Close();
            }

            // 選択グループの変更
            if (pMsg.Contains("grpidxchg"))
            {
                // Every "grpidxchg" occurrence is removed and the rest must parse as an int, e.g.
                // "grpidxchg3" becomes "3" and selects row 3; other text after the prefix throws.
                int lWork = int.Parse( pMsg.Replace("grpidxchg", "") );
                WCat_Comm.ComLst.Set_Items_Selected(main.listView_GroupList, lWork, true);
            }
        }
        
        /// <summary>
        /// クローズ時の処理
        /// </summary>
        internal void runClose()
        {
            WCOpenerInit lWCOINT = new WCOpenerInit();
            // The index is stored only when exactly one row is selected; with none, group 0 is
            // saved.
            if (main.listView_GroupList.SelectedItems.Count == 1)
            {
                lWCOINT.it01_GrpIdx = WCat_Comm.ComLst.Get_SelectedItems_Index(main.listView_GroupList, 0).ToString();
            }
            else
            {
                lWCOINT.it01_GrpIdx = "0";
            }
            lWCOINT.it02_PosX = main.Left.ToString();
            lWCOINT.it03_PosY = main.Top.ToString();
            lWCOINT.it04_Width = main.Width.ToString();
            lWCOINT.it05_Height = main.Height.ToString();
            // Only the group index, position and size are assigned before saving; the front and
            // icon settings keep the values just read.
            lWCOINT.setWCOpenerInit();
        }

        /// <summary>
        /// グループ選択リストボックスセット
        /// </summary>
        internal void setGroupToList()
        {
            WCat_Comm.WCatInit lWCAINT = new WCat_Comm.WCatInit();
            main.listView_GroupList.Items.Clear();
            // Ten titles are read, so the loop below relies on Group.MaxNum being at most ten.
            string[] lGrpTitle = new string[10];
            lGrpTitle[0] = lWCAINT.itc01_Grp01;
            lGrpTitle[1] = lWCAINT.itc02_Grp02;
            lGrpTitle[2] = lWCAINT.itc03_Grp03;
            lGrpTitle[3] = lWCAINT.itc04_Grp04;
            lGrpTitle[4] = lWCAINT.itc05_Grp05;
            lGrpTitle[5] = lWCAINT.itc06_Grp06;
            lGrpTitle[6] = lWCAINT.itc07_Grp07;
            lGrpTitle[7] = lWCAINT.itc08_Grp08;
            lGrpTitle[8] = lWCAINT.itc09_Grp09;
            lGrpTitle[9] = lWCAINT.itc10_Grp10;

            for (int lRcdCnt = 0; lRcdCnt < WCat_Comm.ComCst.Group.MaxNum; lRcdCnt++)
            {
                WCat_Comm.Group lGrpr = new WCat_Comm.Group(lRcdCnt);

                string[] _inLV = new string[3];
                // Row index 0 shows as "01", and a group with 7 URLs shows its count as "007".
                _inLV[0] = string.Format("{0:00}", lRcdCnt + 1);
                _inLV[1] = string.Format("{0:000}", lGrpr.getUrlNum());
                _inLV[2] = lGrpTitle[lRcdCnt];

                main.listView_GroupList.Items.Add(new ListViewItem(_inLV));
            }
            WCat_Comm.ComLst.Set_Items_Selected(main.listView_GroupList, nowGrpIdx, true);
            main.textBox_GrpName.Text = lGrpTitle[nowGrpIdx];

            // After selection, the chosen row is scrolled into view and the list takes focus.
            if (main.listView_GroupList.SelectedItems.Count > 0)
            {
                // 選択項目を表示
                int _SelectedIndex = WCat_Comm.ComLst.Get_SelectedItems_Index(main.listView_GroupList, 0);

                if (_SelectedIndex != -1)
                {
                    WCat_Comm.ComLst.Set_Items_Selected(main.listView_GroupList, _SelectedIndex, true);     // 選択項目を選択状態にする
                    WCat_Comm.ComLst.Set_Items_EnsureVisible(main.listView_GroupList, _SelectedIndex);      // 選択項目が見えるようにする
                    main.listView_GroupList.Focus();
                }
            }
        }
        /// <summary>
        /// フォームサイズ変更時の処理
        /// </summary>
        internal void runSizeChange()
        {
            int pMainWidth = main.Width;
            int pMainHeight = main.Height;
            // At the minimum width of 370, the text boxes become 335 wide, the panels 345 and both
            // lists 333.
            main.textBox_GrpName.Size = new Size(pMainWidth - 35, 22);
            main.textBox_URLInfo.Size = new Size(pMainWidth - 35, 22);
            main.panel_GroupList.Size = new Size(pMainWidth - 25, 155);
            // The check panel takes whatever height remains below the fixed-height group panel,
            // e.g. 635 - 210 = 425.
            main.panel_CheckList.Size = new Size(pMainWidth - 25, pMainHeight - 210);
            main.listView_GroupList.Size = new Size(GrpLstWidth(pMainWidth), GrpLstHeight(pMainHeight));
            main.listView_ChkUrlList.Size = new Size(UrlLstWidth(pMainWidth), UrlLstHeight(pMainHeight));

            // Column 2 absorbs width changes; at a width of 370 the group-name column is 240 and
            // the URL-title column is 260.
            main.listView_GroupList.Columns[2].Width = GrpNameWidth(pMainWidth);
            main.listView_ChkUrlList.Columns[2].Width = UrlTitleWidth(pMainWidth);
        }
        /// <summary>
        /// グループ選択リストボックスリストビューの横幅調整
        /// </summary>
        /// <param name="pMainWidth"></param>
        /// <returns></returns>
        private int GrpLstWidth(int pMainWidth)
        {
            return pMainWidth - 37;
        }
        /// <summary>
        /// グループ名の横幅調整
        /// </summary>
        /// <param name="pMainWidth"></param>
        /// <returns></returns>
        private int GrpNameWidth(int pMainWidth)
        {
            return pMainWidth - 130;
        }
        /// <summary>
        /// グループ選択リストボックスの縦幅調整
        /// </summary>
        /// <param name="pMainHeight"></param>
        /// <returns></returns>
        private int GrpLstHeight(int pMainHeight)
        {
            // The group list height stays fixed whatever the form height, fitting inside the
            // 155-high group panel.
            return 118;
        }
        /// <summary>
        /// URL一覧リストビューの横幅調整
        /// </summary>
        /// <param name="pMainWidth"></param>
        /// <returns></returns>
        private int UrlLstWidth(int pMainWidth)
        {
            return pMainWidth - 37;
        }
        /// <summary>
        /// URLタイトルの横幅調整
        /// </summary>
        /// <param name="pMainWidth"></param>
        /// <returns></returns>
        private int UrlTitleWidth(int pMainWidth)
        {
            return pMainWidth - 110;
        }
        /// <summary>
        /// URL一覧リストビューの縦幅調整
        /// </summary>
        /// <param name="pMainHeight"></param>
        /// <returns></returns>
        private int UrlLstHeight(int pMainHeight)
        {
            // The URL list grows with the form, e.g. a height of 635 gives 387.
            return pMainHeight - 248;
        }
    }
}
