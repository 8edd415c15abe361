/*
 * Adds the tag-detection commands to the viewer controller. runTagDetectAll fills
 * TagDetectAllShow's input from the window's current state, passes itself in as the controller
 * that the dialog code reaches back through, and shows the dialog. runTagReSet undoes a tag
 * filter: it reloads the unfiltered source into one or both boxes, clears colouring and restores
 * the menus that the filter had disabled.
 */
namespace WCat_Viewer
{
    using System;
    using System.Windows.Forms;
    using ComView;
    using WCat_Comm;

    internal class WCatC_ViewerCtrlTag : WCatC_ViewerCtrl
    {
        public WCatC_ViewerCtrlTag(WCatF_Viewer pMain) : base(pMain)
        {
        }

        //--------------------------------------------------
        //タグ解析メソッド<タグ判別>
        //--------------------------------------------------
        internal void runTagDetectAll()
        {
            detect = new TagDetectAllShow();

            // Passing this controller lets TagDetectAllCtrl reach the viewer window through its
            // parent.main.
            detect.argIn.wcViewCtrl   = this;
            detect.argIn.viewStatus   = main.viewSrcStat;
            detect.argIn.startMode    = main.gStartMode;
            detect.argIn.urlInfoPath  = main.urlInfoPath;
            detect.argIn.htmlDatPath  = main.htmlDatPath;
            detect.argIn.charCode     = main.charCode;

            TagDetectAll.ArgOut argOut = detect.show(detect.argIn);

            // OK and Cancel are handled the same way; any filtering has already been applied to
            // the window by the dialog before it returns.
            switch(argOut.RetResult)
            {
                case DialogResult.OK:
                    break;
                case DialogResult.Cancel:
                    break;
            }
            detect  = null;
            // The stored diff line data is cleared after tag detection, and runSrcChange then
            // resets the menus to match the current box contents.
            main.nowDiffLn = null;
            main.befDiffLn = null;

            runSrcChange();
        }

        //--------------------------------------------------
        //タグ解析の情報をクリア<タグ判別再設定>
        //--------------------------------------------------
        internal void runTagReSet()
        {
            CtrlHtml dataCore = null;

            // An HTML file opened directly is reloaded from htmlDatPath; in every other case the
            // current copy is found through the UrlInfo path.
            if (main.viewSrcStat == ViewStatus.NewIn
                                              && main.gStartMode == StartMode.HtmlFile)
            {
                dataCore = new CtrlHtml(main.htmlDatPath, main.charCode);
            }
            else
            {
                dataCore =
                  new CtrlHtml(ViewFnc.GetSrcNowPathByPath(main.urlInfoPath), main.charCode);
            }

            // Colour is reset before the text is written again, so no red or blue from the tag
            // filter is left behind.
            ViewFnc.ReSetRichTxtColor(main.richTextBox_SrcNow);
            ViewFnc.richTextCtrl(main.richTextBox_SrcNow, false, dataCore.HtmlCod);
            runHideCaret(main.richTextBox_SrcNow);

            if (main.viewSrcStat == ViewStatus.Comparison)
            {
                if (main.viewSrcStat == ViewStatus.NewIn
                                              && main.gStartMode == StartMode.HtmlFile)
                {
                    dataCore = new CtrlHtml(main.htmlDatPath, main.charCode);
                }
                else
                {
                    dataCore =
                    new CtrlHtml(ViewFnc.GetSrcBefPathByPath(main.urlInfoPath), main.charCode);
                }

                ViewFnc.ReSetRichTxtColor(main.richTextBox_SrcBef);
                ViewFnc.richTextCtrl(main.richTextBox_SrcBef, false, dataCore.HtmlCod);
                runHideCaret(main.richTextBox_SrcBef);
            }

            // Re-enables the menus that runTagFilter disabled; character-code change and File-Open
            // come back only in group start mode.
            ViewFnc.MenuOpe(main.Menu_File, true);

            if (main.gStartMode == StartMode.Group)
            {
                ViewFnc.MenuOpe(main.Menu_Char_CodeChange, true);
                ViewFnc.MenuOpe(main.Menu_File_Open, true);
            }
            else
            {
                ViewFnc.MenuOpe(main.Menu_Char_CodeChange, false);
                ViewFnc.MenuOpe(main.Menu_File_Open, false);
                ViewFnc.MenuOpe(main.Menu_Filter, false);
            }

            ViewFnc.MenuOpe(main.Menu_Tag_ReSet, false);

            // The filter menu is enabled only outside comparison mode.
            if (main.viewSrcStat != ViewStatus.Comparison)
            {
                ViewFnc.MenuOpe(main.Menu_Filter, true);
            }

            main.Menu_Tag_ReSet.BackColor = System.Drawing.SystemColors.Control;
            main.Menu_Tag.BackColor = System.Drawing.Color.LightGray;

            // The status message and diff line data are cleared, so no leftovers from the tag
            // filter remain.
            main.toolStripStatMsg.Text = "";
            main.nowDiffLn = null;
            main.befDiffLn = null;
        }
    }
}
