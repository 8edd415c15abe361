/*
 * Fills the settings form from the saved init files and colours tag check boxes by state. runLoad
 * reads the main init object and then the opener init object and pushes each value into its
 * control, mirroring the encoding the apply controller writes: indexes for combo boxes,
 * "True"/"False" for check boxes and "0"/"1" for radio pairs. Nothing here catches parse errors,
 * so a malformed value in either file throws out of runLoad to its caller.
 */
using System.Windows.Forms;
using System.Drawing;
using WCat_Opener;
using WCat_Comm;

namespace WCat_Set_Form
{
    class WCatC_SetCtrlPanel : WCatC_SetCtrl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pMain"></param>
        public  WCatC_SetCtrlPanel(WCatF_Set pMain) : base(pMain)
        {
            //処理なし
        }


        //-------------------------------------------------------------
        //  Set data of init file to widget
        //-------------------------------------------------------------
        #region "Set data of init file to widget"
        /// <summary>
        /// Setting value to widget from init file.
        /// </summary>
        internal void runLoad()
        {
            //IniFileから各テキストボックスに設定する
            setInitFileToDialog();
        }
        #endregion


        //-------------------------------------------------------------
        //  Image GroupCheckBox
        //-------------------------------------------------------------
        #region "Image GroupCheckBox"
        /// <summary>
        /// checkbox on group is selected.
        /// </summary>
        /// <param name="pChkBox">checkbox</param>
        internal void setTagChkBoxColor(CheckBox pChkBox)
        {
            // Gives a checked box a crimson label and an unchecked one black, so it must be called
            // again whenever Checked changes for the colour to stay in step.
            if(pChkBox.Checked)
            {
                pChkBox.ForeColor = Color.Crimson;
            }
            else
            {
                pChkBox.ForeColor = Color.Black;
            }
        }
        #endregion


        //-------------------------------------------------------------
        //  Widget of init to data
        //-------------------------------------------------------------
        #region "Widget of init to data"
        /// <summary>
        /// Load init file to widget.
        /// </summary>
        private void setInitFileToDialog()
        {
            //Initファイル
            WCatInit objTxtFile = new WCatInit();
            

            //--------- Groud ----------
            main.textBox_Group01.Text = objTxtFile.itc01_Grp01;     //Group01
            // The group names are copied as plain text with no parsing, so these lines cannot fail
            // on bad content.
            main.textBox_Group02.Text = objTxtFile.itc02_Grp02;     //Group02
            main.textBox_Group03.Text = objTxtFile.itc03_Grp03;     //Group03
            main.textBox_Group04.Text = objTxtFile.itc04_Grp04;     //Group04
            main.textBox_Group05.Text = objTxtFile.itc05_Grp05;     //Group05
            main.textBox_Group06.Text = objTxtFile.itc06_Grp06;     //Group06
            main.textBox_Group07.Text = objTxtFile.itc07_Grp07;     //Group07
            main.textBox_Group08.Text = objTxtFile.itc08_Grp08;     //Group08
            main.textBox_Group09.Text = objTxtFile.itc09_Grp09;     //Group09
            main.textBox_Group10.Text = objTxtFile.itc10_Grp10;     //Group10


            //------- キャッシュ方法設定値 -------
            main.comboBox_RevTimeOut.SelectedIndex = int.Parse(objTxtFile.itd01_RevTimeOut);  //RevisionTimeOut
            // int.Parse throws on text that is not a whole number; a number outside the combo
            // box's item range makes the SelectedIndex setter throw instead.
            main.comboBox_HistUrl.SelectedIndex = int.Parse(objTxtFile.itd02_HistSaveNum);    //HistorySaveNum
            // bool.Parse accepts "True" or "False" in any letter case and throws on anything else,
            // including an empty value.
            main.checkBox_OpenDialog.Checked = bool.Parse(objTxtFile.itd03_OpenDialog); //OpenDialog
            main.comboBox_ChgLinePar.SelectedIndex = int.Parse(objTxtFile.itd05_LineParcent); //Difference_Par.
            main.comboBox_HistCheck.SelectedIndex = int.Parse(objTxtFile.itd07_HistCheckNum);  //NumOfSaveRevRow
            main.comboBox_GroupRow.SelectedIndex = int.Parse(objTxtFile.itd08_GroupRowNum);    //NumOfSaveGroupRow
            main.comboBox_UrlRow.SelectedIndex = int.Parse(objTxtFile.itd09_UrlRowNum);        //NumOfSaveUrlRow

            // Example: a stored "0" selects HtmRssTag, "1" selects ChgLine, and any other number
            // such as "7" is treated like "1"; non-numeric text throws before the switch.
            int checkMethod = int.Parse(objTxtFile.itd04_CheckMethod);
            switch (checkMethod)
            {
                case 0:
                    // Both buttons are set explicitly so the pair ends in a defined state
                    // regardless of what was checked before.
                    main.radioButton_HtmRssTag.Checked = true;
                    main.radioButton_ChgLine.Checked = false;
                    break;
                case 1:
                    main.radioButton_HtmRssTag.Checked = false;
                    main.radioButton_ChgLine.Checked = true;
                    break;
                default:
                    //外部から不正な初期化ファイル改変が行われた場合は，安全側に倒す．
                    main.radioButton_HtmRssTag.Checked = false;
                    main.radioButton_ChgLine.Checked = true;
                    break;
            }


            //------- 表示方法設定値 -------
            int htmlExpand = int.Parse(objTxtFile.itd11_HtmlExpand);
            // Same mapping as the check method: "0" picks Frame, while "1" and any other number
            // pick List.
            switch (htmlExpand)
            {
                case 0:
                    main.radioButton_Frame.Checked = true;
                    main.radioButton_List.Checked = false;
                    break;
                case 1:
                    main.radioButton_Frame.Checked = false;
                    main.radioButton_List.Checked = true;
                    break;
                default:
                    //外部から不正な初期化ファイル改変が行われた場合は，安全側に倒す．
                    main.radioButton_Frame.Checked = false;
                    main.radioButton_List.Checked = true;
                    break;
            }
            
            main.checkBox_UseIE.Checked = bool.Parse(objTxtFile.itd12_HtmlExpUseIE);    //HTML UseIE


            //--------------------------------
            //  Tag選択
            //--------------------------------
            for (int i = 0; i < CstTag.Num; i++)
            {
                //HtmlTag
                cBoxHtml[i].Checked = bool.Parse(objTxtFile[i]);
            }



            //--------------------------------
            //  subTagの位置調整
            //--------------------------------
            main.checkBox_ChgLineConts.Checked = bool.Parse(objTxtFile.itd06_LineParConts);     //LineParConts


            //WCatOpenerの初期化ファイル設定値取得
            WCOpenerInit wWCatchOpener = new WCOpenerInit();

            //------------ Group -------------
            main.checkBox_UsuallyFront.Checked = bool.Parse(wWCatchOpener.it06_Front);     //Front
            // Both opener flags come from a second init object read after all main-file values are
            // already in the controls, so a bad value in the opener file leaves the form partly
            // filled.
            main.checkBox_iconView.Checked = bool.Parse(wWCatchOpener.it07_Icon);     //Icon
        }
        #endregion

    }
}
