/*
 * Drives the move dialog. runLoad fills a group list and a list of the URLs to move,
 * runMovGrpLstChg enables the Move button only for an allowed destination, and runMove hands the
 * URL numbers to Group.movUrlBwtGrp. Row back colours carry state between these methods: pink
 * marks the source group, yellow marks a group that would overflow, and either colour blocks the
 * move.
 */
using System;
using System.Collections.Generic;
using WCat_Comm;
using System.Drawing;
using System.Windows.Forms;

namespace WCat_Main
{
    class WCat_MoveCtrl
    {
        WCat_Move main;                              //親クラス

        internal WCat_MoveCtrl(WCat_Move pMove)
        {
            main = pMove;
        }

        internal void runLoad(WCat_Move.ArgIn pArgIn)
        {
            WCatInit w_Init = new WCatInit();

            main.listView_MovGrpList.Items.Clear();

            // Ten names indexed by group; the loop below reads w_Name[i], so ComCst.Group.MaxNum
            // must not exceed ten.
            string[] w_Name = {
                                    w_Init.itc01_Grp01, 
                                    w_Init.itc02_Grp02,
                                    w_Init.itc03_Grp03,
                                    w_Init.itc04_Grp04,
                                    w_Init.itc05_Grp05,
                                    w_Init.itc06_Grp06,
                                    w_Init.itc07_Grp07,
                                    w_Init.itc08_Grp08,
                                    w_Init.itc09_Grp09,
                                    w_Init.itc10_Grp10
                              };

            for (int i = 0; i < ComCst.Group.MaxNum; i++)
            {
                Group w_Grp = new Group(i);
                // Columns are a two-digit group number, a three-digit URL count and the group
                // name; for example, group index 0 holding 7 URLs shows "01" and "007".
                string[] w_item = { (i+1).ToString("00"), w_Grp.getUrlNum().ToString("000"), w_Name[i] };
                main.listView_MovGrpList.Items.Add(new ListViewItem(w_item));

                // Yellow when the group's current count plus the number of URLs being moved is
                // greater than ComCst.Group.MaxRegistNum.
                if ((w_Grp.getUrlNum() + pArgIn.movLst.Count) > (ComCst.Group.MaxRegistNum))
                {
                    ComLst.Set_Items_BackColor(main.listView_MovGrpList, i, Color.Yellow);                
                }
            }

            // Set after the loop, so the source group turns pink even if it was also marked
            // yellow.
            ComLst.Set_Items_BackColor(main.listView_MovGrpList, pArgIn.selGrp, Color.Pink);  


            for (int i = 0; i < pArgIn.movLst.Count; i++)
            {
                // Each entry is split on tabs into the row's columns; column 0 is read back as the
                // URL number in runMove.
                string[] o_lis = pArgIn.movLst[i].Split('\t');
                main.listView_MovUrlList.Items.Add(new ListViewItem(o_lis));
            }
        }

        internal void runMove()
        {
            // Disabled while the move runs so it cannot be started twice, then re-enabled
            // afterwards.
            main.button_Move.Enabled = false;

            List<int> w_MoveUrlLst = new List<int>();

            for (int i = 0; i < main.listView_MovUrlList.Items.Count; i++)
            {
                // Convert.ToInt32 throws if column 0 is not a number.
                w_MoveUrlLst.Add(
                    System.Convert.ToInt32(
                        ComLst.Get_Items_SubItems_Text(main.listView_MovUrlList, i, 0))
                        );
            }

            Group w_Group = new Group();
            // The destination is the first selected group row; runMovGrpLstChg enables the button
            // only when exactly one row is selected.
            w_Group.movUrlBwtGrp(w_MoveUrlLst, ComLst.Get_SelectedItems_Index(main.listView_MovGrpList, 0));

            main.button_Move.Enabled = true;
        }

        internal void runMovGrpLstChg()
        {
            if (main.listView_MovGrpList.SelectedItems.Count == 1)
            {
                Color w_SelectColor = ComLst.Get_SelectedItems_BackColor(main.listView_MovGrpList, 0);
                if (w_SelectColor != Color.Pink && w_SelectColor != Color.Yellow)
                {
                    main.button_Move.Enabled = true;
                }
                else
                {
                    main.button_Move.Enabled = false;
                }
            }
            else
            {
                main.button_Move.Enabled = false;
            }
        }
    }
}
