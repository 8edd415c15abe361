/*
 * Controller for the viewer window WCatF_Viewer: it loads stored HTML sources into the window's
 * rich-text boxes, shows URL and title, and switches menus on or off to match what is loaded. A
 * UrlInfo file path is resolved to a group number, URL key and current and previous source paths.
 * The file is checked, its URL, title and character code are read, and then the current source is
 * loaded. Character codes are the integers 0 to 4, kept in sync with the radio-style Char_Code
 * menu entries. Subclasses such as WCatC_ViewerCtrlTag add commands on top of the shared fields.
 */
namespace WCat_Viewer
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using ComView;
    using WCat_Comm;

    internal class WCatC_ViewerCtrl
    {
        /// <summary>
        /// The viewer window this controller reads from and writes to; the parameterless
        /// constructor leaves it null, so only the other constructor gives a usable controller.
        /// </summary>
        public WCatF_Viewer main;
        protected TagDetectAllShow detect;
        protected SearchStringShow search;
        protected ComView.cmdLnArgs clArgs;
        protected bool diffUpLowOn;

        //==================================================
        //システムコール
        //==================================================

        //--------------------------------------------------
        //入力エリアのカーソルを非活性化
        //
        //hWnd : ウィンドウハンドル
        //--------------------------------------------------
        [DllImport("user32.dll")]
        private static extern bool HideCaret(IntPtr hWnd);

        //==================================================
        //クラス定義
        //==================================================

        //--------------------------------------------------
        //コンストラクタ
        //--------------------------------------------------
        public WCatC_ViewerCtrl()
        {
        }

        public WCatC_ViewerCtrl(WCatF_Viewer pMain)
        {
            this.main = pMain;
            // Command-line arguments and the case-sensitivity flag are copied from the window when
            // the controller is built.
            clArgs = main.clArgs;
            diffUpLowOn = main.diffUpLowOn;
        }

        //==================================================
        //メソッド
        //==================================================

        //--------------------------------------------------
        //システムコールのラッパー<HideCaret>
        //
        //pRTextBox : RichTextBoxオブジェクト
        //--------------------------------------------------
        internal void runHideCaret(RichTextBox pRTextBox)
        {
            // Calls the Win32 HideCaret API on the box's window handle so no text cursor blinks in
            // the read-only source view.
            HideCaret(pRTextBox.Handle);
        }

        //--------------------------------------------------
        //HTMLコードのファイルパス指定でダイアログに表示する
        //
        //pHtmlPath  : HTMLコードファイルパス
        //pUrl       : URL
        //pTitle     : タイトル
        //pCharCode  : 文字コード
        //--------------------------------------------------
        protected void setSrcInfoToDialog(string pHtmlPath, string pUrl,
                                                            string pTitle, string pCharCode)
        {
            // Nothing happens if the HTML file is missing. int.Parse throws if pCharCode is not an
            // integer.
            if (System.IO.File.Exists(pHtmlPath))
            {
                main.textBox_UrlName.Text = pUrl;
                main.textBox_UrlTitle.Text = pTitle;
                setSrcToDialog(pHtmlPath, int.Parse(pCharCode));
            }
        }

        //--------------------------------------------------
        //UrlInfoファイルパス指定でダイアログに表示する
        //
        //pPath : UrlInfoファイルパス
        //--------------------------------------------------
        protected void setSrcInfoToDialog(string pPath)
        {
            int iGroupNum = ViewFnc.GetGrpNumByPath(pPath);
            string iUrlMainKey = ViewFnc.GetUrlKeyByPath(pPath);

            // The path has to lie under a group folder; a group number of -1 or a missing URL key
            // means it does not.
            if (iGroupNum == -1 || iUrlMainKey == null)
            {
                MsgBoxCtrl.show("「group」フォルダ配下のUrlInfoファイルを指定して下さい!",
                                                                              "ERROR");
                return;
            }

            string nowPath = ViewFnc.GetSrcNowPathByPath(pPath);

            // Without the current source copy the file is rejected and the window state is left as
            // it was.
            if (System.IO.File.Exists(nowPath))
            {
                ViewFnc.MenuOpe(main.Menu_File_Src, true);
                ViewFnc.MenuOpe(main.Menu_File_Src_Now, false);
                ViewFnc.MenuOpe(main.Menu_Char, true);
                ViewFnc.MenuOpe(main.Menu_Filter, true);
                ViewFnc.MenuOpe(main.Menu_Tag, true);
                ViewFnc.MenuOpe(main.Menu_Contents, true);
            }
            else
            {
                WCat_Comm.MsgBoxCtrl.show("UrlInfoファイルが不正です.", "error");
                return;
            }

            string befPath = ViewFnc.GetSrcBefPathByPath(pPath);

            // When there is no previous copy, the whole source-selection menu is disabled again
            // even though it was enabled above.
            if (System.IO.File.Exists(befPath))
            {
                ViewFnc.MenuOpe(main.Menu_File_Src_Bef, true);
            }
            else
            {
                ViewFnc.MenuOpe(main.Menu_File_Src, false);
            }

            // The UrlInfo file has to supply ChkUrl, UrlTitle and CharCode; if any one is missing
            // the load stops before main's state is touched.
            dataFile dat = new dataFile(pPath);

            string pUrl = dat.getValue("ChkUrl");
            string pTitle = dat.getValue("UrlTitle");
            string pCharCode = dat.getValue("CharCode");

            if (pUrl == null || pTitle == null || pCharCode == null)
            {
                string msg = String.Format("{0}は正常なUrlInfoファイルではありません!", pPath);
                MsgBoxCtrl.show(msg, "ERROR");
                return;
            }

            // The path, URL key and group number are only taken over once the file is accepted.
            main.urlInfoPath = pPath;
            main.urlMainKey = iUrlMainKey;
            main.groupNum = iGroupNum;
            main.textBox_UrlName.Text = pUrl;
            main.textBox_UrlTitle.Text = pTitle;
            main.charCode = int.Parse(pCharCode);
            // The title from the UrlInfo file is replaced by the title that setSrcToDialog reads
            // from the loaded HTML.
            setSrcToDialog(main.charCode);
        }

        //--------------------------------------------------
        //文字コードメニューのチェック
        //
        //pCharCode : 文字コード
        //--------------------------------------------------
        protected void CheckMenuCharCode(int pCharCode)
        {
            // Maps 0 to Shift-JIS, 1 to JIS, 2 to EUC-JP, 3 to UTF and 4 to unknown; any other
            // value leaves every entry unchecked.
            main.Menu_Char_Code_Sjis.Checked = pCharCode == 0 ? true : false;
            main.Menu_Char_Code_Jis.Checked = pCharCode == 1 ? true : false;
            main.Menu_Char_Code_EucJp.Checked = pCharCode == 2 ? true : false;
            main.Menu_Char_Code_Utf.Checked = pCharCode == 3 ? true : false;
            main.Menu_Char_Code_UnKnown.Checked =
                                    pCharCode == 4 ? true : false;
        }

        //--------------------------------------------------
        //文字コードをメニュー(チェック)データより取得
        //--------------------------------------------------
        protected int getCharCodebyMenuChecked()
        {
            // Returns -1 when no entry is checked; if more than one were checked, the last in this
            // order (up to unknown = 4) would win.
            int pCharCode = -1;

            if (main.Menu_Char_Code_Sjis.Checked) { pCharCode = 0; }
            if (main.Menu_Char_Code_Jis.Checked) { pCharCode = 1; }
            if (main.Menu_Char_Code_EucJp.Checked) { pCharCode = 2; }
            if (main.Menu_Char_Code_Utf.Checked) { pCharCode = 3; }
            if (main.Menu_Char_Code_UnKnown.Checked)
            {
                pCharCode = 4;
            }
            return pCharCode;
        }

        /// <summary>
        /// Enables or disables menus depending on whether either source box holds text. The
        /// character-code menu is touched only in group start mode, and the filter menu is disabled
        /// here but never re-enabled.
        /// </summary>
        protected void runSrcChange()
        {
            if (main.richTextBox_SrcNow.Text.Length == 0
                                                  && main.richTextBox_SrcBef.Text.Length == 0)
            {
                if (main.gStartMode == StartMode.Group)
                {
                    ViewFnc.MenuOpe(main.Menu_Char, false);
                }
                ViewFnc.MenuOpe(main.Menu_Tag, false);
                ViewFnc.MenuOpe(main.Menu_Contents, false);
                ViewFnc.MenuOpe(main.Menu_Filter, false);
            }
            else
            {
                if (main.gStartMode == StartMode.Group)
                {
                    ViewFnc.MenuOpe(main.Menu_Char, true);
                }
                ViewFnc.MenuOpe(main.Menu_Tag, true);
                ViewFnc.MenuOpe(main.Menu_Contents, true);
            }
        }

        //--------------------------------------------------
        //HTMLコードをダイアログに表示する
        //
        //pCharCode : 文字コード
        //--------------------------------------------------
        protected void setSrcToDialog(int pCharCode)
        {
            // Reads the current source copy found through main.urlInfoPath, so urlInfoPath must
            // already be set.
            CtrlHtml dataCore
                 = new CtrlHtml(ViewFnc.GetSrcNowPathByPath(main.urlInfoPath), pCharCode);

            ViewFnc.richTextCtrl(main.richTextBox_SrcNow, false, dataCore.HtmlCod);
            main.textBox_UrlTitle.Text = dataCore.getTitle();
            CheckMenuCharCode(pCharCode);
        }

        //--------------------------------------------------
        //HTMLコードをファイルから取得してダイアログに表示する
        //
        //pHtmlPath  : HTMLコードファイルパス
        //pCharCode  : 文字コード
        //--------------------------------------------------
        protected void setSrcToDialog(string pHtmlPath, int pCharCode)
        {
            // Takes an HTML file path directly instead of going through UrlInfo, for example in
            // HtmlFile start mode.
            CtrlHtml dataCore
                               = new CtrlHtml(pHtmlPath, pCharCode);

            ViewFnc.richTextCtrl(main.richTextBox_SrcNow, false, dataCore.HtmlCod);
            main.textBox_UrlTitle.Text = dataCore.getTitle();
            CheckMenuCharCode(pCharCode);
        }

        //--------------------------------------------------
        //HTMLコードをファイルから取得してダイアログに表示する
        //
        //pCharCode  : 文字コード
        //pNowSrcOn  : true = Now-src, false = Bef-src
        //--------------------------------------------------
        protected void setSrcToDialog(int pCharCode, bool pNowSrcOn)
        {
            CtrlHtml dataCore = null;
            // Both choices are shown in richTextBox_SrcNow and the title field is not updated.
            if (pNowSrcOn == true)
            {
                dataCore =
                   new CtrlHtml(ViewFnc.GetSrcNowPathByPath(main.urlInfoPath), pCharCode);
            }
            else
            {
                dataCore =
                   new CtrlHtml(ViewFnc.GetSrcBefPathByPath(main.urlInfoPath), pCharCode);
            }

            ViewFnc.richTextCtrl(main.richTextBox_SrcNow, false, dataCore.HtmlCod);
            CheckMenuCharCode(pCharCode);
        }

        //--------------------------------------------------
        //HTMLコードをファイルから取得してダイアログに表示する
        //
        //rTextBox   : 表示先
        //pCharCode  : 文字コード
        //pNowSrcOn  : true = Now-src, false = Bef-src
        //--------------------------------------------------
        protected void setSrcToDialog(RichTextBox rTextBox, int pCharCode, bool pNowSrcOn)
        {
            // Writes into the box passed in, so the caller decides whether current or previous
            // text goes into which box.
            CtrlHtml dataCore = null;

            if (pNowSrcOn == true)
            {
                dataCore =
                   new CtrlHtml(ViewFnc.GetSrcNowPathByPath(main.urlInfoPath), pCharCode);
            }
            else
            {
                dataCore =
                   new CtrlHtml(ViewFnc.GetSrcBefPathByPath(main.urlInfoPath), pCharCode);
            }

            ViewFnc.richTextCtrl(rTextBox, false, dataCore.HtmlCod);
            CheckMenuCharCode(pCharCode);
        }
    }
}
