/*
 * Drives the data-output dialog that writes registered URL data to a Shift_JIS CSV file. Check
 * boxes choose the columns, and a combo box chooses the group: index 0 means every group, 1 to 10
 * mean one group. runDataOutput asks for a file name and starts a worker thread running
 * dataOutput, which writes a header from makeHeader and then one row per URL from makeWriLine.
 * Both builders walk cBoxOutItem in the same order, so header and data columns line up.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.IO;
using WCat_Comm;

namespace WCat_Main
{
    class WCat_DataOutCtrl
    {
        WCat_DataOut main;                              //親クラス
        /// <summary>
        /// Output check boxes in column order. Each position is the case number used in makeWriLine
        /// and makeHeader, and the last position expands to one column per tag.
        /// </summary>
        private System.Windows.Forms.CheckBox[] cBoxOutItem;
        /// <summary>
        /// Header texts parallel to cBoxOutItem by index; the last entry is not written, because
        /// makeHeader emits the tag ids in its place.
        /// </summary>
        private string[] outItemColum;

        internal WCat_DataOutCtrl(WCat_DataOut pDataOut)
        {
            main = pDataOut;
            // Builds both arrays before any other method here reads them.
            setCheckBoxArray();
        }

        internal void runLoad()
        {
            // Starts on index 0, all groups.
            main.comboBox_TargetGroup.SelectedIndex = 0;
        }

        internal void runDataOutput()
        {
            //-------------------------
            // 上書き確認ダイアログ
            //-------------------------
            main.WCatSaveFileDialog.RestoreDirectory = true;
            main.WCatSaveFileDialog.OverwritePrompt = true;
            main.WCatSaveFileDialog.Filter = "CSVファイル(*.csv)|*.csv";
            main.WCatSaveFileDialog.FilterIndex = 2;

            System.Windows.Forms.DialogResult ret = main.WCatSaveFileDialog.ShowDialog();

            if (ret == System.Windows.Forms.DialogResult.OK)
            {
                string getOutFnam = main.WCatSaveFileDialog.FileName;
                int w_TargetGroup = main.comboBox_TargetGroup.SelectedIndex;
                // The file name and target index are read here, before the thread starts, and
                // passed as one object array that dataOutput unpacks by position: [0] file name,
                // [1] combo index.
                object[] ovArg = { getOutFnam, w_TargetGroup };
                System.Threading.Thread thr = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(this.dataOutput));
                thr.Start(ovArg);
            }
        }

        internal void runTargetGroupChange()
        {
            // Index 0 (all groups) turns on both the group-number and URL-number columns; indexes
            // 1 to 10 (one group) turn on only the URL-number column. This method only sets boxes
            // and does not clear them.
            switch (main.comboBox_TargetGroup.SelectedIndex)
            {
                case 0:
                    main.checkBox_GroupNo.Checked = true;
                    main.checkBox_UrlNo.Checked = true;
                    break;

                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                    main.checkBox_UrlNo.Checked = true;
                    break;
            }
        }

        internal void runCheckBoxChange()
        {
            bool wCheckHit = false;
            // Starts at 2, so the group-number and group-title boxes alone do not enable output;
            // for example, with only group title checked the button stays disabled. An enabled
            // button therefore implies at least one field for makeHeader and makeWriLine.
            for (int i = 2; i < cBoxOutItem.Length; i++)
            {
                if (cBoxOutItem[i].Checked)
                {
                    wCheckHit = true;
                    break;
                }
            }
            if (wCheckHit)
            {
                main.button_DataOutput.Enabled = true;
            }
            else
            {
                main.button_DataOutput.Enabled = false;
            }
        }

        private void setCheckBoxArray()
        {
            // The order here fixes the CSV column order; adding or moving a box changes which case
            // in makeWriLine it reaches.
            cBoxOutItem = new System.Windows.Forms.CheckBox[]{
                main.checkBox_GroupNo,              // 0
                main.checkBox_GroupTitle,           // 1
                main.checkBox_UrlNo,                // 2
                main.checkBox_UrlStatus,            // 3
                main.checkBox_UrlChgPar,            // 4
                main.checkBox_UrlCheckTime,         // 5
                main.checkBox_UrlTitle,             // 6
                main.checkBox_CheckUrl,             // 7
                main.checkBox_OpenUrl,              // 8
                main.checkBox_NoChangeCount,        // 9
                main.checkBox_RevTimeOut,           // 10
                main.checkBox_HistSaveNum,          // 11
                main.checkBox_CharCode,             // 12
                main.checkBox_CheckMethod,          // 13
                main.checkBox_ChgLinePar,           // 14
                main.checkBox_HtmlTagCheck          // 15

            };

            outItemColum = new string[]{
                "グループ番号",
                "グループタイトル",
                "URL番号",
                "ステータス",
                "変更パーセント",
                "チェック時刻",
                "URLタイトル",
                "チェックURL",
                "オープンURL",
                "変更なしカウント",
                "受信タイムアウト",
                "履歴保存数",
                "文字コード",
                "チェック方法",
                "変更行パーセント",
                "タグチェック"
            };
        }

        private void dataOutput(Object pArgs)
        {
            object[] w_Args = (object[])pArgs;
            string w_GetOutFnam = (string)w_Args[0];
            int w_TargetGroup = (int)w_Args[1];

            try
            {
                // Opens with append set to false, so an existing file is overwritten; text is
                // encoded in Shift_JIS.
                StreamWriter   sw = new StreamWriter(w_GetOutFnam, false, Encoding.GetEncoding("shift_jis"));

                string w_HeadLine = makeHeader();
                sw.WriteLine(w_HeadLine);

                WCatInit w_Init = new WCatInit();

                // Group numbers passed to makeWriLine are 1-based: loop index i is passed as i+1,
                // so group 0 prints as "01".
                if (w_TargetGroup == 0)             // すべて
                {
                    for (int i = 0; i < ComCst.Group.MaxNum; i++)
                    {
                        Group w_Group = new Group(i);

                        for (int j = 0; j < w_Group.getUrlNum(); j++)
                        {
                            UrlInfo w_Url = new UrlInfo(i, j);
                            string w_WriLine = makeWriLine(j, w_Url, w_Init, i+1);
                            sw.WriteLine(w_WriLine);
                        }
                    }                    
                }
                else
                {
                    // Combo index n selects group n-1 and passes n as the group number; for
                    // example, index 3 reads Group(2) and prints "03".
                    Group w_Group = new Group(w_TargetGroup - 1);

                    for (int j = 0; j < w_Group.getUrlNum(); j++)
                    {
                        UrlInfo w_Url = new UrlInfo(w_TargetGroup - 1, j);
                        string w_WriLine = makeWriLine(j, w_Url, w_Init, w_TargetGroup);
                        sw.WriteLine(w_WriLine);
                    }
                }

                sw.Flush();
                sw.Close();
            }
            catch
            {
                // Any exception while opening, reading or writing ends the export and shows an
                // error box; this runs on the worker thread.
                MsgBoxCtrl.show("データ出力に失敗しました!", "エラー");
            }
        }

        private string makeWriLine(int pUrlIdx, UrlInfo pUrl, WCatInit pInit, int pGroup)
        {
            // Starts null, so the first += gives just the first field; fields are appended in
            // cBoxOutItem order, each through ComFnc.convCsv.
            string wLine = null;

            for (int i = 0; i < cBoxOutItem.Length; i++)
            {
                if (cBoxOutItem[i].Checked)
                {
                    switch (i)
                    {
                        case 0:     // グループ番号
                            // Two-digit group number: 3 becomes "03".
                            wLine += ComFnc.convCsv(String.Format("{0:00}",pGroup));
                            break;

                        case 1:     // グループタイトル
                            // Picks the stored title for groups 1 to 10; any other number adds
                            // nothing to the line.
                            switch (pGroup)
                            {
                                case 1:
                                    wLine += ComFnc.convCsv(pInit.itc01_Grp01);
                                    break;
                                case 2:
                                    wLine += ComFnc.convCsv(pInit.itc02_Grp02);
                                    break;
                                case 3:
                                    wLine += ComFnc.convCsv(pInit.itc03_Grp03);
                                    break;
                                case 4:
                                    wLine += ComFnc.convCsv(pInit.itc04_Grp04);
                                    break;
                                case 5:
                                    wLine += ComFnc.convCsv(pInit.itc05_Grp05);
                                    break;
                                case 6:
                                    wLine += ComFnc.convCsv(pInit.itc06_Grp06);
                                    break;
                                case 7:
                                    wLine += ComFnc.convCsv(pInit.itc07_Grp07);
                                    break;
                                case 8:
                                    wLine += ComFnc.convCsv(pInit.itc08_Grp08);
                                    break;
                                case 9:
                                    wLine += ComFnc.convCsv(pInit.itc09_Grp09);
                                    break;
                                case 10:
                                    wLine += ComFnc.convCsv(pInit.itc10_Grp10);
                                    break;
                            }
                            break;

                        case 2:     // URL番号
                            // The URL index is 0-based but is printed 1-based in three digits:
                            // index 4 becomes "005".
                            wLine += ComFnc.convCsv(String.Format("{0:000}",(pUrlIdx + 1)));
                            break;

                        case 3:     // 状態
                            wLine += ComFnc.convCsv(pUrl.ita01_Status);
                            break;

                        case 4:     // 変更率
                            wLine += ComFnc.convCsv(pUrl.ita02_ChgPar);
                            break;

                        case 5:     // チェック時刻
                            wLine += ComFnc.convCsv(pUrl.ita03_ChkTime);
                            break;

                        case 6:     // URLタイトル
                            wLine += ComFnc.convCsv(pUrl.ita04_UrlTitle);
                            break;

                        case 7:     // チェックURL
                            wLine += ComFnc.convCsv(pUrl.ita05_ChkUrl);
                            break;

                        case 8:     // オープンURL
                            wLine += ComFnc.convCsv(pUrl.ita06_OpnUrl);
                            break;

                        case 9:     // 変更なしカウント
                            wLine += ComFnc.convCsv(pUrl.ita07_NoChgCnt);
                            break;

                        case 10:    // 受信タイムアウト
                            // Fields 10 to 14 are stored as numeric strings and converted by the
                            // get helpers below, which fall back to "－".
                            wLine += ComFnc.convCsv(getRevTimeOut(pUrl.itb01_RevTimeOut));
                            break;

                        case 11:    // 履歴保存数
                            wLine += ComFnc.convCsv(getHistSaveNum(pUrl.itb02_HistSaveNum));
                            break;

                        case 12:    // 文字コード
                            wLine += ComFnc.convCsv(getCharCode(pUrl.itb03_CharCode));
                            break;

                        case 13:    // チェック方法
                            wLine += ComFnc.convCsv(getCheckMethod(pUrl.itb04_CheckMethod));
                            break;

                        case 14:    // 変更行％
                            wLine += ComFnc.convCsv(getLineParcent(pUrl.itb05_LineParcent));
                            break;

                        case 15:	// tagChk
                            // One column per tag; an empty value is written as "－" so the column
                            // is not blank.
                            for (int j = 0; j < CstTag.Num; j++)
                            {
                                wLine += ComFnc.convCsv((pUrl[j] == "") ? "－" : pUrl[j]);
                            }
                            break;

                    }
                }
            }

            // Drops the last character of the joined fields. If no box were checked, wLine would
            // still be null and this line would throw; runCheckBoxChange guards against that by
            // keeping the output button disabled.
            wLine = wLine.Remove(wLine.Length - 1, 1);

            return wLine;
        }

        /// <summary>
        /// Parses the stored string and maps it through CstUrlInfo.Ctrl.GetIdx.RevTimeOut; a null
        /// or non-numeric value, or any exception from the mapping, yields "－" instead.
        /// </summary>
        private string getRevTimeOut(string pRevTimeOut)
        {
            string getData = null;

            try
            {
                getData = CstUrlInfo.Ctrl.GetIdx.RevTimeOut(int.Parse(pRevTimeOut)).ToString();
            }
            catch
            {
                getData = "－";
            }

            return getData;
        }

        /// <summary>
        /// Same parse-and-map pattern as getRevTimeOut, using the HistSaveNum mapping.
        /// </summary>
        private string getHistSaveNum(string pHistSaveNum)
        {
            string getData = null;

            try
            {
                getData = CstUrlInfo.Ctrl.GetIdx.HistSaveNum(int.Parse(pHistSaveNum)).ToString();
            }
            catch
            {
                getData = "－";
            }

            return getData;
        }

        /// <summary>
        /// Same parse-and-map pattern, using the CharCode mapping; failures yield "－".
        /// </summary>
        private string getCharCode(string pCharCode)
        {
            string getData = null;

            try
            {
                getData = CstUrlInfo.Ctrl.GetIdx.CharCode(int.Parse(pCharCode)).ToString();
            }
            catch
            {
                getData = "－";
            }

            return getData;
        }

        /// <summary>
        /// Same parse-and-map pattern, using the CheckMethod mapping; failures yield "－".
        /// </summary>
        private string getCheckMethod(string pCheckMethod)
        {
            string getData = null;

            try
            {
                getData = CstUrlInfo.Ctrl.GetIdx.CheckMethod(int.Parse(pCheckMethod)).ToString();
            }
            catch
            {
                getData = "－";
            }

            return getData;
        }

        /// <summary>
        /// Same parse-and-map pattern, using the LineParcent mapping; failures yield "－".
        /// </summary>
        private string getLineParcent(string pLineParcent)
        {
            string getData = null;

            try
            {
                getData = CstUrlInfo.Ctrl.GetIdx.LineParcent(int.Parse(pLineParcent)).ToString();
            }
            catch
            {
                getData = "－";
            }

            return getData;
        }

        /// <summary>
        /// Builds the header in the same order and with the same checks as makeWriLine, so each
        /// header field sits above its data field. For the last box it writes CstTag.Id.Item[j] for
        /// each tag instead of outItemColum, matching the per-tag data columns.
        /// </summary>
        private string makeHeader()
        {
            string w_HeadLine = null;

            for (int i = 0; i < cBoxOutItem.Length; i++)
            {
                if (cBoxOutItem[i].Checked)
                {
                    if (i != (cBoxOutItem.Length - 1))
                    {
                        w_HeadLine += ComFnc.convCsv(outItemColum[i]);
                    }
                    else
                    {
                        for (int j = 0; j < CstTag.Num; j++)
                        {
                            w_HeadLine += ComFnc.convCsv(CstTag.Id.Item[j]);
                        }
                    }
                }
            }

            // Trims the final character the same way as makeWriLine.
            w_HeadLine = w_HeadLine.Remove(w_HeadLine.Length - 1, 1);

            return w_HeadLine;
        }
    }
}
