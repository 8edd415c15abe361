/*
 * Copies the current state of the settings form into the two init objects and writes them out when
 * the user applies. runApply wraps setInputDataToInitFile so that any exception is shown in a
 * message box instead of the success notice. Combo boxes are saved as their selected index, check
 * boxes as the text of their Checked flag, and radio pairs as "0" or "1", which is the form the
 * loading controller parses back.
 */
using System;
using System.Windows.Forms;
using WCat_Opener;
using WCat_Comm;

namespace WCat_Set_Form
{
    class WCatC_SetCtrlApply : WCatC_SetCtrl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pMain"></param>
        public WCatC_SetCtrlApply(WCatF_Set pMain) : base(pMain)
        {
            //処理なし
        }


        //-------------------------------------------------------------
        //  Set Widget value to init file.
        //-------------------------------------------------------------
        #region "Set Widget value to init file."
        /// <summary>
        /// Registered widget value in init file by click "Apply" button.
        /// </summary>
        internal void runApply()
        {
            // Any exception from reading the controls or from either write ends up here; the full
            // exception text is shown and the success message is skipped.
            try   //Exception
            {   
                //IniFileにテキストボックスの中身を設定する
                setInputDataToInitFile();
            }
            catch (Exception e)
            {
                MsgBoxCtrl.show(e.ToString(), "エラー");
                return;
            }

            MsgBoxCtrl.show("設定を更新しました．", "通知");
        }
        #endregion


        //----------------------------------------------------------------
        //  Registered widget value in wCatOpenerInit.ini and wCatInit.ini
        //----------------------------------------------------------------
        #region "Registered widget value in wCatOpenerInit.ini and wCatInit.ini"
        /// <summary>
        /// Registered widget value in init file.
        /// </summary>
        internal void setInputDataToInitFile()
        {
            //☆WCatchの初期化情報を準備
            WCatInit wWCatch = new WCatInit();


            // Indexes, not the displayed text, are stored; with nothing selected SelectedIndex is
            // -1, so "-1" is written and later handed back to SelectedIndex on load.
            wWCatch.itd01_RevTimeOut = main.comboBox_RevTimeOut.SelectedIndex.ToString();   //RevisionTimeOut
            wWCatch.itd02_HistSaveNum = main.comboBox_HistUrl.SelectedIndex.ToString();     //HistorySaveNum
            // bool.ToString yields "True" or "False", which bool.Parse accepts when the form is
            // reloaded.
            wWCatch.itd03_OpenDialog = main.checkBox_OpenDialog.Checked.ToString();  //OpenDialog
            wWCatch.itd05_LineParcent = main.comboBox_ChgLinePar.SelectedIndex.ToString();  //Difference_Par.
            wWCatch.itd07_HistCheckNum = main.comboBox_HistCheck.SelectedIndex.ToString();  //NumOfSaveRevRow
            wWCatch.itd08_GroupRowNum = main.comboBox_GroupRow.SelectedIndex.ToString();    //NumOfSaveGroupRow
            wWCatch.itd09_UrlRowNum = main.comboBox_UrlRow.SelectedIndex.ToString();        //NumOfSaveUrlRow
            Debug.print(false, wWCatch.itd05_LineParcent);


            //------- 表示方法設定値 -------
            wWCatch.itd04_CheckMethod = (main.radioButton_HtmRssTag.Checked) ? "0" : "1";   //ページ比較方法
            // As on the line above, only the first radio button decides: checked stores "0",
            // otherwise "1", even when neither button of the pair is checked.
            wWCatch.itd11_HtmlExpand = (main.radioButton_Frame.Checked) ? "0" : "1";   //差分表示方法(Tagofset)


            //--------- Groud ----------
            wWCatch.itd12_HtmlExpUseIE = main.checkBox_UseIE.Checked.ToString();    //HTML UseIE

            wWCatch.itc01_Grp01 = main.textBox_Group01.Text;    //Group01
            wWCatch.itc02_Grp02 = main.textBox_Group02.Text;    //Group02
            wWCatch.itc03_Grp03 = main.textBox_Group03.Text;    //Group03
            wWCatch.itc04_Grp04 = main.textBox_Group04.Text;    //Group04
            wWCatch.itc05_Grp05 = main.textBox_Group05.Text;    //Group05
            wWCatch.itc06_Grp06 = main.textBox_Group06.Text;    //Group06
            wWCatch.itc07_Grp07 = main.textBox_Group07.Text;    //Group07
            wWCatch.itc08_Grp08 = main.textBox_Group08.Text;    //Group08
            wWCatch.itc09_Grp09 = main.textBox_Group09.Text;    //Group09
            wWCatch.itc10_Grp10 = main.textBox_Group10.Text;    //Group10

            
            int i; 


            //--------------------------------
            //  Tag選択
            //--------------------------------
            for (i = 0; i < CstTag.Num; i++)
            {
                // Position i of the check box array is written to tag entry i of the init object,
                // so the array order decides which tag each box controls.
                wWCatch[i] = cBoxHtml[i].Checked.ToString();    //HtmlTag
            }


            //---------------------------
            //  位置調整
            //---------------------------
            wWCatch.itd06_LineParConts = main.checkBox_ChgLineConts.Checked.ToString();     //LineParConts


            // Runs before the opener object is created, so an exception here leaves the opener
            // settings unsaved.
            wWCatch.setWCatInit();
            

            //☆WCatOpenerの初期化情報を準備
            WCOpenerInit wWCatchOpener = new WCOpenerInit();


            //------------ Group -------------
            wWCatchOpener.it06_Front = main.checkBox_UsuallyFront.Checked.ToString();     //Front
            wWCatchOpener.it07_Icon = main.checkBox_iconView.Checked.ToString();     //Icon

            // Writes the opener file after the main one; these two check boxes are the only opener
            // values taken from the form.
            wWCatchOpener.setWCOpenerInit();
        }
        #endregion
    }
}
