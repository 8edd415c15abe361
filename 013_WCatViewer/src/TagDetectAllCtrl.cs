/*
 * Drives the tag-detection dialog (TagDetectAll), which has one radio button per HTML tag. runLoad
 * colours these buttons by whether each tag occurs in the source, or by how it changed between two
 * copies. runFilter then replaces the viewer's source boxes with the text of the checked tag,
 * optionally breaking lines and colouring tags, and closes the dialog. Everything is indexed in
 * parallel with CstTag's arrays: rBtnHtml[i], CstTag.Id.Item[i], CstTag.Start.Item[i] and
 * CstTag.End.Item[i] must refer to the same tag. The shared comparison helpers come from the
 * TagDetectCtrl base class.
 */
namespace WCat_Viewer
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ComView;
    using WCat_Comm;

    internal class TagDetectAllCtrl:TagDetectCtrl
    {
        /// <summary>
        /// Viewer controller that owns the main window; it is set in runLoad, and every later
        /// method reaches the viewer's controls through parent.main, so runLoad must run before
        /// runFilter or setLabelColoringDiff.
        /// </summary>
        private WCatC_ViewerCtrl parent;
        private TagDetectAll main;
        /// <summary>
        /// Radio buttons in the same order as the CstTag tables; loops index it from 0 to
        /// CstTag.Num - 1, so it must hold at least CstTag.Num entries.
        /// </summary>
        private RadioButton[] rBtnHtml;

        //==================================================
        //クラス定義
        //==================================================

        //--------------------------------------------------
        //コンストラクタ
        //
        //pMain     : 親の機能のオブジェクト
        //--------------------------------------------------
        internal TagDetectAllCtrl(TagDetectAll pMain)
        {
            this.main = pMain;
            // The array is filled from the controls of main, so main has to be assigned first.
            setRadioBtnArray();
        }

        //==================================================
        //メソッド
        //==================================================

        //--------------------------------------------------
        //立ち上がり制御
        //
        //pArgIn.viewStatus   : 表示状態
        //pArgIn.htmlDatPath  : HTMLファイルパス
        //pArgIn.urlInfoPath  : UrlInfoファイルパス
        //pArgIn.charCode     : 文字コード
        //--------------------------------------------------
        internal void runLoad(TagDetectAll.ArgIn pArgIn)
        {
            CtrlHtml dataCore = null;
            this.parent = pArgIn.wcViewCtrl;


            //=========================
            // ソースを表示（Load）
            //=========================
            if (pArgIn.viewStatus == ViewStatus.Comparison)
            {
                setLabelColoringDiff();                              // タグの色付け-差分対応
            }
            else
            {
                dataCore   = ViewFnc.getCtrlHtml(pArgIn.viewStatus,
                                                 pArgIn.htmlDatPath,
                                                 pArgIn.urlInfoPath,
                                                 pArgIn.charCode);
                setLabelColoring(dataCore.HtmlCod);
            }
        }

        //--------------------------------------------------
        //フィルタ処理動作メソッド
        //
        //pArgIn.viewStatus   : 表示状態
        //pArgIn.htmlDatPath  : HTMLファイルパス
        //pArgIn.urlInfoPath  : UrlInfoファイルパス
        //pArgIn.charCode     : 文字コード
        //--------------------------------------------------
        internal void runFilter(TagDetectAll.ArgIn pArgIn)
        {
            //=========================
            // タグ解析
            //=========================
            if (pArgIn.viewStatus == ViewStatus.Comparison)
            {
                runTagFilterDiff(pArgIn);
            }
            else
            {
                CtrlHtml dataCore = ViewFnc.getCtrlHtml(pArgIn.viewStatus,
                                                        pArgIn.htmlDatPath,
                                                        pArgIn.urlInfoPath,
                                                        pArgIn.charCode);
                runTagFilter(dataCore.HtmlCod);
            }
        }


        //--------------------------------------------------
        //Radioボタンを配列に格納
        //--------------------------------------------------
        private void setRadioBtnArray()
        {
            // Entry i must correspond to CstTag entry i. Inserting, removing or reordering a
            // button here without doing the same in CstTag would colour and filter the wrong tags.
            rBtnHtml = new RadioButton[]{ main.radioBtn_cmt,
                                          main.radioBtn_a,
                                          main.radioBtn_abbr,
                                          main.radioBtn_acronym,
                                          main.radioBtn_address,
                                          main.radioBtn_applet,
                                          main.radioBtn_area,
                                          main.radioBtn_b,
                                          main.radioBtn_base,
                                          main.radioBtn_basefont,
                                          main.radioBtn_bdo,
                                          main.radioBtn_big,
                                          main.radioBtn_blockquote,
                                          main.radioBtn_body,
                                          main.radioBtn_br,
                                          main.radioBtn_button,
                                          main.radioBtn_caption,
                                          main.radioBtn_center,
                                          main.radioBtn_cite,
                                          main.radioBtn_code,
                                          main.radioBtn_col,
                                          main.radioBtn_colgroup,
                                          main.radioBtn_dd,
                                          main.radioBtn_del,
                                          main.radioBtn_dfn,
                                          main.radioBtn_div,
                                          main.radioBtn_dl,
                                          main.radioBtn_dt,
                                          main.radioBtn_em,
                                          main.radioBtn_embed,
                                          main.radioBtn_fieldset,
                                          main.radioBtn_font,
                                          main.radioBtn_form,
                                          main.radioBtn_frame,
                                          main.radioBtn_frameset,
                                          main.radioBtn_h1,
                                          main.radioBtn_h2,
                                          main.radioBtn_h3,
                                          main.radioBtn_h4,
                                          main.radioBtn_h5,
                                          main.radioBtn_h6,
                                          main.radioBtn_head,
                                          main.radioBtn_hr,
                                          main.radioBtn_html,
                                          main.radioBtn_htmlink,
                                          main.radioBtn_i,
                                          main.radioBtn_iframe,
                                          main.radioBtn_img,
                                          main.radioBtn_input,
                                          main.radioBtn_ins,
                                          main.radioBtn_kbd,
                                          main.radioBtn_label,
                                          main.radioBtn_legend,
                                          main.radioBtn_li,
                                          main.radioBtn_map,
                                          main.radioBtn_marquee,
                                          main.radioBtn_meta,
                                          main.radioBtn_nobr,
                                          main.radioBtn_noframes,
                                          main.radioBtn_noscript,
                                          main.radioBtn_object,
                                          main.radioBtn_ol,
                                          main.radioBtn_optgroup,
                                          main.radioBtn_option,
                                          main.radioBtn_p,
                                          main.radioBtn_param,
                                          main.radioBtn_pre,
                                          main.radioBtn_q,
                                          main.radioBtn_s,
                                          main.radioBtn_samp,
                                          main.radioBtn_script,
                                          main.radioBtn_select,
                                          main.radioBtn_small,
                                          main.radioBtn_span,
                                          main.radioBtn_strike,
                                          main.radioBtn_strong,
                                          main.radioBtn_style,
                                          main.radioBtn_sub,
                                          main.radioBtn_sup,
                                          main.radioBtn_table,
                                          main.radioBtn_tbody,
                                          main.radioBtn_td,
                                          main.radioBtn_textarea,
                                          main.radioBtn_tfoot,
                                          main.radioBtn_th,
                                          main.radioBtn_thead,
                                          main.radioBtn_title,
                                          main.radioBtn_tr,
                                          main.radioBtn_tt,
                                          main.radioBtn_u,
                                          main.radioBtn_ul,
                                          main.radioBtn_var,
                                          main.radioBtn_wbr,
                                          main.radioBtn_rsslink};
        }


        //--------------------------------------------------
        //ラジオボタン名の背景色付け
        //
        //pHtmlCod : HTMLコード文字列
        //--------------------------------------------------
        private void setLabelColoring(string pHtmlCod)
        {
            // The source is lowercased once here, so labelColoring's plain Contains checks ignore
            // case as long as the CstTag start strings are lowercase.
            string pHtmlLower = pHtmlCod.ToLower();

            for (int i = 0; i < CstTag.Num; i++)
            {
                labelColoring(rBtnHtml[i], pHtmlLower, CstTag.Start.Item[i]);
            }
        }

        //--------------------------------------------------
        //ラジオボタン名の背景色付け
        //--------------------------------------------------
        internal void setLabelColoringDiff()
        {
            // The URL key and group number come from the UrlInfo file that the viewer loaded
            // earlier, and they select which stored pair of sources CompHtml compares.
            string pUrlKey  = parent.main.urlMainKey;
            int    pGroupNum= parent.main.groupNum;

            UrlInfo    dataPath = new UrlInfo(pGroupNum, pUrlKey);
            CompHtml   dataComp = new CompHtml(pGroupNum, pUrlKey);

            ComCst.TagChange[]  chgTag = new ComCst.TagChange[CstTag.Num];

            // tagComp fills chgTag with one change state per CstTag index; labelColoringDiff then
            // maps each state to red, blue or disabled.
            dataComp.tagComp(ref chgTag);

            for (int i = 0; i < CstTag.Num; i++)
            {
                labelColoringDiff(rBtnHtml[i], chgTag[i]);
            }
        }


        //--------------------------------------------------
        //フィルター処理（タグ判別）メソッド
        //--------------------------------------------------
        internal void runTagFilter(string pHtmlCod)
        {
            // Both stay null when no radio button is checked. The null filterId is what later
            // skips every display change.
            string filterId    = null;    // フィルタ対象タグ判定ID《m_data.Fid_*》
            string filterText  = null;    // フィルタ対象タグ文字列《m_data.Src_tag_*》

            makeTagData dataTag = new makeTagData(pHtmlCod);

            // The loop does not stop at the first checked button, so if more than one were
            // checked, the last one in array order would decide filterId and filterText.
            for (int i = 0; i < CstTag.Num; i++)
            {
                checkConfirm(rBtnHtml[i], dataTag, CstTag.Id.Item[i], ref filterId, ref filterText);
            }

            // detectNow is true only while this method rewrites the source box, and is cleared
            // again before the dialog closes.
            parent.main.detectNow = true;

            if (filterId != null)
            {
                parent.main.toolStripStatMsg.Text = "Done : " + filterId;
                //***** NowSrc-Tag_richTextBox作成 ******
                parent.main.richTextBox_SrcNow.SelectionStart  = 0;
                parent.main.richTextBox_SrcNow.SelectionLength = 1;
                parent.main.richTextBox_SrcNow.SelectionColor = Color.Black;
                parent.main.richTextBox_SrcNow.SelectionBackColor = SystemColors.Info;

                //========================
                // 改行を挿入
                //========================
                if (main.checkBox_CrIns.Checked)
                {
                    insertCR(ref filterText, filterId);
                    trimLine(ref filterText);                     // SpHtmlView専用処理
                    ViewFnc.richTextCtrl(parent.main.richTextBox_SrcNow, false, filterText);
                }
                else
                {
                    ViewFnc.richTextCtrl(parent.main.richTextBox_SrcNow, true, filterText);
                }

                // While a filtered view is shown, file, character-code and filter menus are
                // disabled, and only the tag reset entry is enabled and highlighted in yellow;
                // runTagReSet in WCatC_ViewerCtrlTag undoes these changes.
                ViewFnc.MenuOpe(parent.main.Menu_File, false);
                ViewFnc.MenuOpe(parent.main.Menu_Char_CodeChange, false);
                ViewFnc.MenuOpe(parent.main.Menu_Filter, false);
                ViewFnc.MenuOpe(parent.main.Menu_Tag_ReSet, true);
                parent.main.Menu_Tag.BackColor = Color.Yellow;
                parent.main.Menu_Tag_ReSet.BackColor = Color.Yellow;

                //========================
                // 文字色付け
                //========================
                if (main.checkBox_Coloring.Checked)
                {
                    // filteredTagColoring leaves the last coloured tag selected, so the selection
                    // is reset to an empty one at the start.
                    filteredTagColoring(parent.main.richTextBox_SrcNow, filterId);

                    // タグの部分を選択状態になっているので解除しておく
                    parent.main.richTextBox_SrcNow.SelectionStart  = 0;
                    parent.main.richTextBox_SrcNow.SelectionLength = 0;
                }
            }
            // The dialog closes whether or not a tag was checked; with nothing checked the viewer
            // is left unchanged apart from detectNow.
            parent.main.detectNow = false;
            main.Close();
        }

        //--------------------------------------------------
        //フィルター処理（タグ判別）メソッド<Diff対応>
        //--------------------------------------------------
        internal void runTagFilterDiff(TagDetectAll.ArgIn pArgIn)
        {
            string filterId    = null;    // フィルタ対象タグ判定ID《m_data.Fid_*》
            string filterText  = null;    // フィルタ対象タグ文字列-Now《m_data.Src_tag_*》
            string filterTextB = null;    // フィルタ対象タグ文字列-Bef《m_data.Src_tag_*》

            // The current and previous copies are both loaded from the same paths and character
            // code, using the NewIn and OldIn statuses to pick which copy.
            CtrlHtml dataCore
                 = ViewFnc.getCtrlHtml(ViewStatus.NewIn,
                                       pArgIn.htmlDatPath,
                                       pArgIn.urlInfoPath,
                                       pArgIn.charCode);
            makeTagData  dataTagNow = new makeTagData(dataCore.HtmlCod);

            dataCore = ViewFnc.getCtrlHtml(ViewStatus.OldIn,
                                                    pArgIn.htmlDatPath,
                                                    pArgIn.urlInfoPath,
                                                    pArgIn.charCode);
            makeTagData  dataTagBef = new makeTagData(dataCore.HtmlCod);

            for (int i = 0; i < CstTag.Num; i++)
            {
                // Unlike runTagFilter, this loop stops at the first checked button, so the first
                // match in array order wins.
                if (checkConfirmDiff(rBtnHtml[i], dataTagNow, dataTagBef,
                                         CstTag.Id.Item[i], ref filterText, ref filterTextB,
                                                                         ref filterId))
                {
                    break;
                }
            }

            parent.main.detectNow = true;

            // Every step below is applied to both boxes in the same way, so the current and
            // previous texts keep matching layout and colouring.
            if (filterId != null)
            {
                parent.main.toolStripStatMsg.Text = "Done : " + filterId;
                //***** NowSrc-Tag_richTextBox作成 ******
                parent.main.richTextBox_SrcNow.SelectionStart  = 0;
                parent.main.richTextBox_SrcNow.SelectionLength = 1;
                parent.main.richTextBox_SrcNow.SelectionColor = Color.Black;
                parent.main.richTextBox_SrcNow.SelectionBackColor = SystemColors.Info;
                //***** befSrc-Tag_richTextBox作成 ******
                parent.main.richTextBox_SrcBef.SelectionStart  = 0;
                parent.main.richTextBox_SrcBef.SelectionLength = 1;
                parent.main.richTextBox_SrcBef.SelectionColor = Color.Black;
                parent.main.richTextBox_SrcBef.SelectionBackColor = SystemColors.Info;

                //========================
                // 改行を挿入
                //========================
                if (main.checkBox_CrIns.Checked)
                {
                    // Each text is broken and trimmed on its own; insertCR and trimLine leave a
                    // null text unchanged, which covers a copy that has no such tag.
                    insertCR(ref filterText, filterId);
                    trimLine(ref filterText);                     // SpHtmlView専用処理
                    insertCR(ref filterTextB, filterId);
                    trimLine(ref filterTextB);                    // SpHtmlView専用処理
                    ViewFnc.richTextCtrl(parent.main.richTextBox_SrcNow, false, filterText);
                    ViewFnc.richTextCtrl(parent.main.richTextBox_SrcBef, false, filterTextB);
                }
                else
                {
                    ViewFnc.richTextCtrl(parent.main.richTextBox_SrcNow, true, filterText);
                    ViewFnc.richTextCtrl(parent.main.richTextBox_SrcBef, true, filterTextB);
                }

                ViewFnc.MenuOpe(parent.main.Menu_File, false);
                ViewFnc.MenuOpe(parent.main.Menu_Char_CodeChange, false);
                ViewFnc.MenuOpe(parent.main.Menu_Filter, false);
                ViewFnc.MenuOpe(parent.main.Menu_Tag_ReSet, true);
                parent.main.Menu_Tag.BackColor = Color.Yellow;
                parent.main.Menu_Tag_ReSet.BackColor = Color.Yellow;

                //========================
                // 文字色付け
                //========================
                if (main.checkBox_Coloring.Checked)
                {
                    filteredTagColoring(parent.main.richTextBox_SrcNow, filterId);

                    // タグの部分を選択状態になっているので解除しておく
                    parent.main.richTextBox_SrcNow.SelectionStart  = 0;
                    parent.main.richTextBox_SrcNow.SelectionLength = 0;

                    filteredTagColoring(parent.main.richTextBox_SrcBef, filterId);

                    // タグの部分を選択状態になっているので解除しておく
                    parent.main.richTextBox_SrcBef.SelectionStart  = 0;
                    parent.main.richTextBox_SrcBef.SelectionLength = 0;
                }
            }
            parent.main.detectNow = false;
            main.Close();
        }


        //--------------------------------------------------
        //タグ色付け
        //
        //pRTxtBox   : RichTextBoxオブジェクト
        //pFilterId  : フィルター済みのタグ判定ID
        //--------------------------------------------------
        private void filteredTagColoring(RichTextBox pRTxtBox, string pFilterId)
        {
            // Only the CstTag entry whose ID equals pFilterId is coloured, because
            // tagColoringSupport ignores every other ID.
            for (int i = 0; i < CstTag.Num; i++)
            {
                tagColoringSupport(pRTxtBox, pFilterId,
                                             CstTag.Id.Item[i], CstTag.Start.Item[i],
                                                           CstTag.End.Item[i]);
            }
        }


        //--------------------------------------------------
        //改行コード<\n>を挿入(タグ判別対応)
        //
        //pText       : 対象文字列
        //pFilterId   : タグ判定ID
        //--------------------------------------------------
        private void insertCR(ref string pText, string pFilterId)
        {
            // A null text (no data for the tag) is left as null.
            if (pText == null)
            {
                return;
            }

            // Looks up the end-tag string that belongs to the filter ID; if the ID matches no
            // entry, the text stays unchanged.
            for (int i = 0; i < CstTag.Num; i++)
            {
                if (pFilterId == CstTag.Id.Item[i])
                {
                    insCR(ref pText, CstTag.End.Item[i]);
                }
            }
        }

        //--------------------------------------------------
        //改行コード<\n>を挿入
        //
        //pText       : 対象文字列
        //pSeekStr    : 終了タグ文字列
        //--------------------------------------------------
        private void insCR(ref string pText, string pSeekStr)
        {
            // The search runs in a lowercase copy while the newlines go into the original text, so
            // pSeekStr only matches if it is lowercase itself.
            string    pLowText = pText.ToLower();

            if (pLowText.Contains(pLowText) == false)
            {
                return;
            }
            int  crPos_i      = 0;
            int  runPos_i     = 0;
            int  crInsPos_i   = 0;

            // Inserts at most 10000 newlines. Variable i counts the newlines already added, so it
            // is also the offset between positions in pLowText and in the growing pText.
            for (int i = 0; i < 10000; i++)
            {
                // Each search resumes in the unchanged lowercase copy just after the previous end
                // tag, so inserted newlines never affect the search positions.
                runPos_i = pLowText.IndexOf(pSeekStr, crPos_i);

                if (runPos_i == -1)
                {
                    return;
                }

                crInsPos_i = runPos_i + pSeekStr.Length;

                // Example with pText "<b>x</b><b>y</b>" and pSeekStr "</b>": the first match is at
                // 4, so a newline goes in at 8 + 0. The second match is at 12 in the copy, so it
                // goes in at 16 + 1, because the first newline moved that end tag one place to the
                // right.
                pText = pText.Insert(crInsPos_i + i, "\n");
                crPos_i  = crInsPos_i;
            }
        }
    }
}
