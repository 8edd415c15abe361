/*
 * Runs the pack edit dialog, which changes the settings of several pages at once. runLoad fills
 * the dialog from per-value counts in pArgIn.cEdit. A setting is shown as selected only when every
 * page in editLst shares it; tag boxes and the line-contents box show Indeterminate when only some
 * pages share it. runEditUrl then writes back to each page only the settings left in a definite
 * state. An unselected combo or an indeterminate box keeps each page's own value.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using WCat_Comm;

namespace WCat_Edit_Form
{
    class WCatC_PackEditCtrlPanel : WCatC_PackEditCtrl
    {
        internal WCatC_PackEditCtrlPanel(WCatF_PackEdit pMain):
            base(pMain)
        {
        }

        internal void runLoad(WCatF_PackEdit.ArgIn pArgIn)
        {
            // The tag panel and line-change controls are disabled before the dialog is filled.
            main.panel_tag.Enabled = false;
            main.comboBox_ChgLinePar.Enabled = false;
            main.checkBox_ChgLineConts.Enabled = false;

            setDataToDialog(pArgIn);
        }

        /// <summary>
        /// Each page is loaded by its key, changed and saved on its own; an empty editLst writes
        /// nothing.
        /// </summary>
        internal void runEditUrl(WCatF_PackEdit.ArgIn pArgIn)
        {
            List < string > urlKeyLst = pArgIn.editLst;
            for (int i = 0; i < urlKeyLst.Count; ++i)
            {
                UrlInfo urlInf = new UrlInfo(urlKeyLst[i]);

                // -1 means the pages had no common value and the user picked none, so each page
                // keeps its own setting.
                if (main.comboBox_RevTimeOut.SelectedIndex != -1)
                {
                    urlInf.itb01_RevTimeOut =
                        main.comboBox_RevTimeOut.SelectedIndex.ToString();
                }
                if (main.comboBox_HistSaveNum.SelectedIndex != -1)
                {
                    urlInf.itb02_HistSaveNum =
                        main.comboBox_HistSaveNum.SelectedIndex.ToString();
                }
                if (main.comboBox_CharCode.SelectedIndex != -1)
                {
                    urlInf.itb03_CharCode =
                        main.comboBox_CharCode.SelectedIndex.ToString();
                }
                // If neither radio button is checked, which happens when the pages differ and the
                // user chose neither, the check method and its related settings stay as they are
                // on every page.
                if (main.radioButton_ChgLine.Checked)
                {
                    urlInf.itb04_CheckMethod = "1";
                    if (main.comboBox_ChgLinePar.SelectedIndex != -1)
                    {
                        urlInf.itb05_LineParcent =
                            main.comboBox_ChgLinePar.SelectedIndex.ToString();
                    }
                    // An Indeterminate box matches neither branch, so each page's line-contents
                    // flag is left unchanged.
                    if (main.checkBox_ChgLineConts.CheckState == CheckState.Checked)
                    {
                        urlInf.itb06_LineParConts = true.ToString();
                    }
                    else if (main.checkBox_ChgLineConts.CheckState == CheckState.Unchecked)
                    {
                        urlInf.itb06_LineParConts = false.ToString();
                    }
                }
                // Tag flags are written only when the tag method is chosen. An Indeterminate tag
                // box leaves that tag as it is on each page.
                if (main.radioButton_HtmRssTag.Checked)
                {
                    urlInf.itb04_CheckMethod = "0";
                    for (int j = 0; j < CstTag.Num; ++j)
                    {
                        if (cBoxHtml[j].CheckState == CheckState.Checked)
                        {
                            urlInf[j] = true.ToString();
                        }
                        else if (cBoxHtml[j].CheckState == CheckState.Unchecked)
                        {
                            urlInf[j] = false.ToString();
                        }
                    }
                }
                urlInf.setUrlInfo();
            }
        }

        private void setDataToDialog(WCatF_PackEdit.ArgIn pArgIn)
        {
            // editCnt is the number of pages, and each cEdit array counts how many pages hold
            // value i. For 3 pages, RevTimeOut counts {0,3,0} select index 1, while counts {1,2,0}
            // select nothing here.
            Int32 editCnt = pArgIn.editLst.Count;

            for (int i = 0; i < CstUrlInfo.Ctrl.RevTimeOut.Length; ++i)
            {
                if (pArgIn.cEdit.RevTimeOut[i] == editCnt)
                {
                    main.comboBox_RevTimeOut.SelectedIndex = i;
                }
            }
            for (int i = 0; i < CstUrlInfo.Ctrl.HistSaveNum.Length; ++i)
            {
                if (pArgIn.cEdit.HistSaveNum[i] == editCnt)
                {
                    main.comboBox_HistSaveNum.SelectedIndex = i;
                }
            }
            for (int i = 0; i < CstUrlInfo.Ctrl.CharCode.Length; ++i)
            {
                if (pArgIn.cEdit.CharCode[i] == editCnt)
                {
                    main.comboBox_CharCode.SelectedIndex = i;
                }
            }
            // CheckMethod has two slots: 0 maps to the tag radio button and 1 to the line-change
            // radio button.
            for (int i = 0; i < 2; ++i)
            {
                if (pArgIn.cEdit.CheckMethod[i] == editCnt)
                {
                    switch (i)
                    {
                        case 0:
                            main.radioButton_HtmRssTag.Checked = true;
                            break;
                        case 1:
                            main.radioButton_ChgLine.Checked = true;
                            break;
                    }
                }
            }
            for (int i = 0; i < CstUrlInfo.Ctrl.LineParcent.Length; i++)
            {
                if (pArgIn.cEdit.LineParcent[i] == editCnt)
                {
                    main.comboBox_ChgLinePar.SelectedIndex = i;
                }
            }
            // Slot 0 counts pages set to False and slot 1 pages set to True. For 3 pages with
            // counts {1,2}, both slots are non-zero and below 3, so the box becomes Indeterminate.
            // Counts {0,3} skip slot 0 and check the box at slot 1.
            for (int i = 0; i < 2; i++)
            {
                if (pArgIn.cEdit.LineParConts[i] == editCnt)
                {
                    switch (i)
                    {
                        case 0:
                            main.checkBox_ChgLineConts.Checked = false;
                            break;
                        case 1:
                            main.checkBox_ChgLineConts.Checked = true;
                            break;
                    }
                }
                else if (pArgIn.cEdit.LineParConts[i] != 0)
                {
                    main.checkBox_ChgLineConts.CheckState = CheckState.Indeterminate;
                }
            }
            // HtmlTag[i] counts the pages with tag i turned on. All pages give a checked box, some
            // give Indeterminate, and none leaves the box as it is.
            for (int i = 0; i < CstTag.Num; ++i)
            {
                if (pArgIn.cEdit.HtmlTag[i] == editCnt)
                {
                    cBoxHtml[i].Checked = true;
                }
                else if (pArgIn.cEdit.HtmlTag[i] != 0)
                {
                    cBoxHtml[i].CheckState = CheckState.Indeterminate;
                }
            }
        }

        /// <summary>
        /// CheckBox.Checked is also true for Indeterminate, so a mixed box is coloured crimson as
        /// well.
        /// </summary>
        internal void setTagChkBoxColor(CheckBox pChkBox)
        {
            if (pChkBox.Checked)
            {
                pChkBox.ForeColor = Color.Crimson;
            }
            else
            {
                pChkBox.ForeColor = Color.Black;
            }
        }
    }
}
