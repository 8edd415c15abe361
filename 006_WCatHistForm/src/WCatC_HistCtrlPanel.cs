/*
 * Fills a history grid on the form held in the base class's main field and keeps the form's
 * controls sized to it. runHist loads a UrlHist for the given key, with or without a group index,
 * and copies the name and title into text boxes. It then calls gridInitialSet to align the named
 * columns, adds one row per history entry, and finally calls gridColorSet to colour marker
 * characters. runSizeChange resizes the text boxes and the grid from the form's current width and
 * height.
 */
using System.Drawing;
using System.Windows.Forms;
using WCat_Comm;
using WCat_Hist_Form;

namespace WCat_Hist_Form
{
    class WCatC_HistCtrlPanel : WCatC_HistCtrl
    {
        public WCatC_HistCtrlPanel(WCatF_Hist pMain)
            : base(pMain)
        {
        }

        //--------------------------------------------------------------------------
        internal void runHist(WCatF_Hist.ArgIn pArgIn)
        {
            UrlHist lUrlHist = null;

            // A group index of -1 selects the constructor that takes only the main key. Any other
            // value is passed along with the key to the two-argument constructor.
            if (pArgIn.urlGroupIdx == -1)
            {
                lUrlHist = new UrlHist(pArgIn.urlMainKey);
            }
            else
            {
                lUrlHist = new UrlHist(pArgIn.urlGroupIdx, pArgIn.urlMainKey);
            }
            main.textBox_ChkUrlName.Text = pArgIn.urlName;
            main.textBox_ChkUrlTitle.Text = pArgIn.urlTitle;

            //グリッドの初期化
            gridInitialSet();
            //行数だけ作る。
            int lSeqNo = 0;
            // Walks from the last history index down to 0 while the sequence number counts up from
            // 1. With 3 entries, index 2 becomes row "001" and index 0 becomes row "003".
            for (int i3 = lUrlHist.getUrlHistCount() - 1; i3 >= 0; i3--)
            {
                // Rows.Add() returns the new row's index, which every cell write below uses.
                int lRowNumber = main.dataGridView_History.Rows.Add();
                // Selects the entry that the following reads of ita01_status, ita02_chgpar,
                // ita03_chktime and the indexer return, so it must run before them.
                lUrlHist.getUrlHist(i3);
                // The "000" format pads to three digits, so 7 becomes "007".
                main.dataGridView_History.Rows[lRowNumber].Cells[0].Value = string.Format("{0:000}", ++lSeqNo);
                main.dataGridView_History.Rows[lRowNumber].Cells[1].Value = lUrlHist.ita01_status;
                main.dataGridView_History.Rows[lRowNumber].Cells[2].Value = lUrlHist.ita02_chgpar;

                main.dataGridView_History.Rows[lRowNumber].Cells[3].Value = lUrlHist.ita03_chktime;
                // Tag values start at column 4, after the four fixed columns, so the grid needs at
                // least 4 + HistTagItemNum columns.
                for (int i4 = 0; i4 < lUrlHist.HistTagItemNum; i4++)
                {
                    main.dataGridView_History.Rows[lRowNumber].Cells[4 + i4].Value = lUrlHist[i4];
                }
            }

            main.dataGridView_History.ClearSelection(); //上の行が選択状態になるので解除しておく。
            // Runs after every row is filled because it reads each cell's value.
            gridColorSet();
        }

        /// <summary>
        /// Looks up each listed column by name: the four fixed history columns first, then the tag
        /// columns. Only columns named in the array get their alignment set here.
        /// </summary>
        private void gridInitialSet()
        {
            //history項目（４～）位置合わせ
            string[] itemArray = new string[98]
            {
                "Hist_No",
                "Hist_UpData",
                "Hist_LinePar",
                "Hist_CheckTime",
                "Tag_a",
                "Tag_abbr",
                "Tag_acronym",
                "Tag_address",
                "Tag_applet",
                "Tag_area",
                "Tag_b",
                "Tag_base",
                "Tag_basefont",
                "Tag_bdo",
                "Tag_big",
                "Tag_blockquote",
                "Tag_body",
                "Tag_br",
                "Tag_button",
                "Tag_caption",
                "Tag_center",
                "Tag_cite",
                "Tag_code",
                "Tag_col",
                "Tag_colgroup",
                "Tag_dd",
                "Tag_del",
                "Tag_dfn",
                "Tag_div",
                "Tag_dl",
                "Tag_dt",
                "Tag_em",
                "Tag_embed",
                "Tag_fieldset",
                "Tag_font",
                "Tag_form",
                "Tag_frame",
                "Tag_frameset",
                "Tag_h1",
                "Tag_h2",
                "Tag_h3",
                "Tag_h4",
                "Tag_h5",
                "Tag_h6",
                "Tag_head",
                "Tag_hr",
                "Tag_html",
                "Tag_htmlink",
                "Tag_i",
                "Tag_iframe",
                "Tag_img",
                "Tag_input",
                "Tag_ins",
                "Tag_kbd",
                "Tag_label",
                "Tag_legend",
                "Tag_li",
                "Tag_map",
                "Tag_marquee",
                "Tag_meta",
                "Tag_nobr",
                "Tag_noframes",
                "Tag_noscript",
                "Tag_object",
                "Tag_ol",
                "Tag_optgroup",
                "Tag_option",
                "Tag_p",
                "Tag_param",
                "Tag_pre",
                "Tag_q",
                "Tag_s",
                "Tag_samp",
                "Tag_script",
                "Tag_select",
                "Tag_small",
                "Tag_span",
                "Tag_strike",
                "Tag_strong",
                "Tag_style",
                "Tag_sub",
                "Tag_sup",
                "Tag_table",
                "Tag_tbody",
                "Tag_td",
                "Tag_textarea",
                "Tag_tfoot",
                "Tag_th",
                "Tag_thead",
                "Tag_title",
                "Tag_tr",
                "Tag_tt",
                "Tag_u",
                "Tag_ul",
                "Tag_var",
                "Tag_wbr",
                "Tag_rsslink",
                "Tag_cmt",
            };
            foreach (string itemName in itemArray)
            {
                // A four-character header is left-aligned and a three-character one is centred.
                // Cell contents are centred in both cases.
                if (main.dataGridView_History.Columns[itemName].HeaderText.Length > 3) //列ヘッダ文字数が３文字以下は大量文字項目と見なして中央詰め。
                {
                    main.dataGridView_History.Columns[itemName].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                }
                else
                {
                    main.dataGridView_History.Columns[itemName].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                }
                main.dataGridView_History.Columns[itemName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }
        }

        //HISTORYグリッドの文字色を設定する
        private void gridColorSet()
        {
            // Visits every cell in every column, including the sequence-number and check-time
            // columns. Each cell's Value is converted with ToString, so a null cell value would
            // throw here.
            for (int colIdx = 0; colIdx < main.dataGridView_History.ColumnCount; colIdx++)
            {
                for (int rowIdx = 0; rowIdx < main.dataGridView_History.RowCount; rowIdx++)
                {
                    string cellVal = main.dataGridView_History.Rows[rowIdx].Cells[colIdx].Value.ToString();

                    WCat_Comm.DebugBoxCtrl.show(false, cellVal);
                    // These square and full-width equals markers turn blue in any column, and the
                    // diamond and full-width minus markers below turn green.
                    if (cellVal == "■" || cellVal == "□" || cellVal == "＝")
                    {
                        main.dataGridView_History[colIdx, rowIdx].Style.ForeColor = Color.Blue;
                    }
                    if (cellVal == "◆" || cellVal == "◇" || cellVal == "－")
                    {
                        main.dataGridView_History[colIdx, rowIdx].Style.ForeColor = Color.Green;
                    }
                    // Column 1 holds ita01_status, so these status markers are coloured only
                    // there. Because the checks are independent ifs, "－" in column 1 is set green
                    // by both blocks, with the same result.
                    if (colIdx == 1)
                    {
                        if (cellVal == "◎")
                        {
                            main.dataGridView_History[colIdx, rowIdx].Style.ForeColor = Color.Blue;
                        }
                        if (cellVal == "×")
                        {
                            main.dataGridView_History[colIdx, rowIdx].Style.ForeColor = Color.Red;
                        }
                        if (cellVal == "△")
                        {
                            main.dataGridView_History[colIdx, rowIdx].Style.ForeColor = Color.Purple;
                        }
                        if (cellVal == "☆")
                        {
                            main.dataGridView_History[colIdx, rowIdx].Style.ForeColor = Color.Green;
                        }
                        if (cellVal == "－")
                        {
                            main.dataGridView_History[colIdx, rowIdx].Style.ForeColor = Color.Green;
                        }
                    }
                }
            }
        }

        //--------------------------------------------------------------------------
        internal void runSizeChange()
        {
            //フォーム幅変更された際の文字列ボックス幅。
            int p1 = main.Width;
            int p2 = main.Height;
            // The text boxes are 104 pixels narrower than the form and a fixed 22 pixels high, so
            // a form width of 800 gives 696.
            main.textBox_ChkUrlName.Size = new Size(p1 - 104, 22);
            main.textBox_ChkUrlTitle.Size = new Size(p1 - 104, 22);
            // The grid leaves 46 pixels of width and 120 of height, so an 800 by 600 form gives a
            // 754 by 480 grid.
            main.dataGridView_History.Size = new Size(p1 - 46, p2 - 120);
        }
    }

}
