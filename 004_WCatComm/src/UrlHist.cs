/*
 * Keeps a per-URL change history in a file of tab-separated lines, each holding 97 values: three
 * status values followed by tag values for slots 0 to 93. A constructor resolves the file path
 * through ComFnc and, if the file exists, loads it with CsvFile and records how many lines it has.
 * getUrlHist and getNewestTagStatus split one stored line into the properties. The setUrlHist
 * overloads build a line from the current property values in the same column order and hand it to
 * CsvFile. Each tag value is held twice, in a named backing field and in the _tagItem array, and
 * every setter writes both so reads by name and by position agree.
 */
using System;
using WCat_Comm;

namespace WCat_Comm
{
    //-------------------------------------------------------------------
    // URL毎の、変化履歴
    //-------------------------------------------------------------------
    public class UrlHist : ICsvFile
    {
        /// <summary>
        /// Number of tab-separated values in one history line. getUrlHist reads indexes 0 to 96 and
        /// both setUrlHist overloads write the same values in the same order, so this count, the
        /// reader and the writers have to change together.
        /// </summary>
        public int HistItemNum
        {
            get
            {
                // Three status columns (ita01_status, ita02_chgpar, ita03_chktime) plus 94 tag
                // slots itb00 to itb93 give 3 + 94 = 97.
                return 97;

            }
        }

        /// <summary>
        /// Size of the positional tag array _tagItem and the upper bound the indexer checks
        /// against. The value comes from CstTag.Num, not from a number fixed in this class.
        /// </summary>
        public int HistTagItemNum
        {
            get
            {
                // The named itbNN setters write _tagItem at indexes up to 93, so this count has to
                // be at least 94 for those setters to run without an IndexOutOfRangeException.
                return CstTag.Num;
            }
        }


        /// <summary>
        /// Reader and writer for the history file. It stays null when the file did not exist at
        /// construction, until setUrlHist creates it. getUrlHist never touches it in that state
        /// because lineCount is then 0 and its range check returns first.
        /// </summary>
        CsvFile csvFile;
        /// <summary>
        /// Resolved once in the constructor by ComFnc.GetPathUrlHist. setUrlHist reuses it to
        /// create the CsvFile on the first write when no file existed.
        /// </summary>
        string urlHistPath;
        /// <summary>
        /// Set only in the constructors. Neither setUrlHist overload raises it, so after a write
        /// getUrlHistCount, getNewestTagStatus and getUrlHist still work from the count taken at
        /// construction until a new UrlHist is built.
        /// </summary>
        int    lineCount;
        //ここから
        public string ita01_status { get { return _ita01_status; } set { _ita01_status = value; } }
        /// <summary>
        /// Like ita01_status, this status value lives only in its backing field and has no slot in
        /// _tagItem, so the indexer cannot reach it.
        /// </summary>
        public string ita02_chgpar { get { return _ita02_chgpar; } set { _ita02_chgpar = value; } }
        /// <summary>
        /// Column index 2 of each line, the last status column before the tag slots start at column
        /// 3.
        /// </summary>
        public string ita03_chktime { get { return _ita03_chktime; } set { _ita03_chktime = value; } }
        //タグだけ配列で定義する(タグの照合とかに使う)
        public string this[int i]
        {
            // Reads come from _tagItem, not from the named backing fields. The two agree because
            // every named setter and this indexer's setter write both.
            get
            {
                // Only the upper bound is checked. An i at or above HistTagItemNum returns null,
                // while a negative i reaches the array access and throws IndexOutOfRangeException.
                if (i >= HistTagItemNum) { return null; }
                return _tagItem[i];
            }
            // The array write happens only for 0 <= i < HistTagItemNum, but the switch below runs
            // in any case. For i outside 0..93 no case matches, so an i outside both ranges
            // changes nothing.
            set
            {
                if (i >= 0 && i < HistTagItemNum) { _tagItem[i] = value; }
                // Mirrors the positional write into the matching named backing field, so the itbNN
                // getters, and therefore setUrlHist, see values set by index. For example,
                // this[47] = "x" stores "x" in both _tagItem[47] and _itb47_img.
                switch (i)
                {
                    // Slot 0 is itb00_cmt. It is read from and written to column 3 of a history
                    // line, because the three status columns come first.
                    case  0: _itb00_cmt = value; break;
                    case  1: _itb01_a = value; break;
                    case  2: _itb02_abbr = value; break;
                    case  3: _itb03_acronym = value; break;
                    case  4: _itb04_address = value; break;
                    case  5: _itb05_applet = value; break;
                    case  6: _itb06_area = value;  break;
                    case  7: _itb07_b = value; break;
                    case  8: _itb08_base = value; break;
                    case  9: _itb09_basefont = value; break;
                    case 10: _itb10_bdo = value; break;
                    case 11: _itb11_big = value; break;
                    case 12: _itb12_blockquote = value; break;
                    case 13: _itb13_body = value; break;
                    case 14: _itb14_br = value; break;
                    case 15: _itb15_button = value; break;
                    case 16: _itb16_caption = value; break;
                    case 17: _itb17_center = value; break;
                    case 18: _itb18_cite = value; break;
                    case 19: _itb19_code = value; break;
                    case 20: _itb20_col = value; break;
                    case 21: _itb21_colgroup = value; break;
                    case 22: _itb22_dd = value; break;
                    case 23: _itb23_del = value; break;
                    case 24: _itb24_dfn = value; break;
                    case 25: _itb25_div = value; break;
                    case 26: _itb26_dl = value; break;
                    case 27: _itb27_dt = value; break;
                    case 28: _itb28_em = value; break;
                    case 29: _itb29_embed = value; break;
                    case 30: _itb30_fieldset = value; break;
                    case 31: _itb31_font = value; break;
                    case 32: _itb32_form = value; break;
                    case 33: _itb33_frame = value; break;
                    case 34: _itb34_frameset = value; break;
                    // Slots 35 to 40 are the six heading tags h1 to h6, in order, at columns 38 to
                    // 43.
                    case 35: _itb35_h1 = value; break;
                    case 36: _itb36_h2 = value; break;
                    case 37: _itb37_h3 = value; break;
                    case 38: _itb38_h4 = value; break;
                    case 39: _itb39_h5 = value; break;
                    case 40: _itb40_h6 = value; break;
                    case 41: _itb41_head = value; break;
                    case 42: _itb42_hr = value; break;
                    case 43: _itb43_html = value; break;
                    // Slot 44 is itb44_htmlink, which sits between html and i in the slot order.
                    // It is column 47 of a line.
                    case 44: _itb44_htmlink = value; break;
                    case 45: _itb45_i = value; break;
                    case 46: _itb46_iframe = value; break;
                    case 47: _itb47_img = value; break;
                    case 48: _itb48_input = value; break;
                    case 49: _itb49_ins = value; break;
                    case 50: _itb50_kbd = value; break;
                    case 51: _itb51_label = value; break;
                    case 52: _itb52_legend = value; break;
                    case 53: _itb53_li = value; break;
                    case 54: _itb54_map = value; break;
                    case 55: _itb55_marquee = value; break;
                    case 56: _itb56_meta = value; break;
                    case 57: _itb57_nobr = value; break;
                    case 58: _itb58_noframes = value; break;
                    case 59: _itb59_noscript = value; break;
                    case 60: _itb60_object = value; break;
                    case 61: _itb61_ol = value; break;
                    case 62: _itb62_optgroup = value; break;
                    case 63: _itb63_option = value; break;
                    case 64: _itb64_p = value; break;
                    case 65: _itb65_param = value; break;
                    case 66: _itb66_pre = value; break;
                    case 67: _itb67_q = value; break;
                    case 68: _itb68_s = value; break;
                    case 69: _itb69_samp = value; break;
                    case 70: _itb70_script = value; break;
                    case 71: _itb71_select = value; break;
                    case 72: _itb72_small = value; break;
                    case 73: _itb73_span = value; break;
                    case 74: _itb74_strike = value; break;
                    case 75: _itb75_strong = value; break;
                    case 76: _itb76_style = value; break;
                    case 77: _itb77_sub = value; break;
                    case 78: _itb78_sup = value; break;
                    case 79: _itb79_table = value; break;
                    case 80: _itb80_tbody = value; break;
                    case 81: _itb81_td = value; break;
                    case 82: _itb82_textarea = value; break;
                    case 83: _itb83_tfoot = value; break;
                    case 84: _itb84_th = value; break;
                    case 85: _itb85_thead = value; break;
                    case 86: _itb86_title = value; break;
                    case 87: _itb87_tr = value; break;
                    case 88: _itb88_tt = value; break;
                    case 89: _itb89_u = value; break;
                    case 90: _itb90_ul = value; break;
                    case 91: _itb91_var = value; break;
                    case 92: _itb92_wbr = value; break;
                    // Slot 93 is the last case and maps to column 96, the final column of a line.
                    // Any index above 93 that HistTagItemNum allows is stored only in _tagItem and
                    // never reaches a named field.
                    case 93: _itb93_rsslink = value; break;
                }
                return;
            }
        }
        /// <summary>
        /// Backing fields for the three status values. They come first on every line, at columns 0,
        /// 1 and 2.
        /// </summary>
        string _ita01_status, _ita02_chgpar, _ita03_chktime;

        //ここからHTMLタグ毎の領域
        string _itb00_cmt, _itb01_a, _itb02_abbr, _itb03_acronym, _itb04_address, _itb05_applet, _itb06_area, _itb07_b, _itb08_base, _itb09_basefont;
        /// <summary>
        /// Tag backing fields. The two-digit number in each name is the slot index: it matches the
        /// _tagItem index and the switch case, and the file column is that number plus 3.
        /// </summary>
        string _itb10_bdo, _itb11_big, _itb12_blockquote, _itb13_body, _itb14_br, _itb15_button, _itb16_caption, _itb17_center, _itb18_cite, _itb19_code;
        string _itb20_col, _itb21_colgroup, _itb22_dd, _itb23_del, _itb24_dfn, _itb25_div, _itb26_dl, _itb27_dt;
        string _itb28_em, _itb29_embed, _itb30_fieldset, _itb31_font, _itb32_form, _itb33_frame, _itb34_frameset;
        string _itb35_h1, _itb36_h2, _itb37_h3, _itb38_h4, _itb39_h5, _itb40_h6, _itb41_head;
        string _itb42_hr, _itb43_html, _itb44_htmlink, _itb45_i, _itb46_iframe, _itb47_img, _itb48_input, _itb49_ins;
        string _itb50_kbd, _itb51_label, _itb52_legend, _itb53_li;
        string _itb54_map, _itb55_marquee, _itb56_meta, _itb57_nobr, _itb58_noframes, _itb59_noscript;
        string _itb60_object, _itb61_ol, _itb62_optgroup, _itb63_option;
        string _itb64_p, _itb65_param, _itb66_pre, _itb67_q, _itb68_s, _itb69_samp, _itb70_script, _itb71_select;
        string _itb72_small, _itb73_span, _itb74_strike, _itb75_strong, _itb76_style, _itb77_sub, _itb78_sup;
        /// <summary>
        /// Note that _itb79_table to _itb88_tt share one declaration line. Grouping on these lines
        /// has no effect on slot order, which comes only from the numbers in the names.
        /// </summary>
        string _itb79_table, _itb80_tbody, _itb81_td, _itb82_textarea, _itb83_tfoot, _itb84_th, _itb85_thead, _itb86_title, _itb87_tr, _itb88_tt;
        string _itb89_u, _itb90_ul, _itb91_var, _itb92_wbr, _itb93_rsslink;
        //タグの配列
        string[] _tagItem;

        /// <summary>
        /// The setter assigns the value to the backing field and, through the chained assignment,
        /// to the same-numbered _tagItem slot, keeping the named and positional views in step. The
        /// getter reads only the backing field.
        /// </summary>
        public string itb00_cmt { get { return _itb00_cmt; } set { _tagItem[0] = _itb00_cmt = value; } }
        public string itb01_a { get { return _itb01_a; } set { _tagItem[1] = _itb01_a = value; } }
        public string itb02_abbr { get { return _itb02_abbr; } set { _tagItem[2] = _itb02_abbr = value; } }
        public string itb03_acronym { get { return _itb03_acronym; } set { _tagItem[3] = _itb03_acronym = value; } }
        public string itb04_address { get { return _itb04_address; } set { _tagItem[4] = _itb04_address = value; } }
        public string itb05_applet { get { return _itb05_applet; } set { _tagItem[5] = _itb05_applet = value; } }
        public string itb06_area { get { return _itb06_area; } set { _tagItem[6] = _itb06_area = value; } }
        public string itb07_b { get { return _itb07_b; } set { _tagItem[7] = _itb07_b = value; } }
        public string itb08_base { get { return _itb08_base; } set { _tagItem[8] = _itb08_base = value; } }
        public string itb09_basefont { get { return _itb09_basefont; } set { _tagItem[9] = _itb09_basefont = value; } }
        public string itb10_bdo { get { return _itb10_bdo; } set { _tagItem[10] = _itb10_bdo = value; } }
        public string itb11_big { get { return _itb11_big; } set { _tagItem[11] = _itb11_big = value; } }
        public string itb12_blockquote { get { return _itb12_blockquote; } set { _tagItem[12] = _itb12_blockquote = value; } }
        /// <summary>
        /// Slot 13, column 16. Like every named setter it fails with IndexOutOfRangeException if
        /// _tagItem is shorter than the slot number.
        /// </summary>
        public string itb13_body { get { return _itb13_body; } set { _tagItem[13] = _itb13_body = value; } }
        public string itb14_br { get { return _itb14_br; } set { _tagItem[14] = _itb14_br = value; } }
        public string itb15_button { get { return _itb15_button; } set { _tagItem[15] = _itb15_button = value; } }
        public string itb16_caption { get { return _itb16_caption; } set { _tagItem[16] = _itb16_caption = value; } }
        public string itb17_center { get { return _itb17_center; } set { _tagItem[17] = _itb17_center = value; } }
        public string itb18_cite { get { return _itb18_cite; } set { _tagItem[18] = _itb18_cite = value; } }
        public string itb19_code { get { return _itb19_code; } set { _tagItem[19] = _itb19_code = value; } }
        public string itb20_col { get { return _itb20_col; } set { _tagItem[20] = _itb20_col = value; } }
        public string itb21_colgroup { get { return _itb21_colgroup; } set { _tagItem[21] = _itb21_colgroup = value; } }
        public string itb22_dd { get { return _itb22_dd; } set { _tagItem[22] = _itb22_dd = value; } }
        public string itb23_del { get { return _itb23_del; } set { _tagItem[23] = _itb23_del = value; } }
        public string itb24_dfn { get { return _itb24_dfn; } set { _tagItem[24] = _itb24_dfn = value; } }
        public string itb25_div { get { return _itb25_div; } set { _tagItem[25] = _itb25_div = value; } }
        public string itb26_dl { get { return _itb26_dl; } set { _tagItem[26] = _itb26_dl = value; } }
        public string itb27_dt { get { return _itb27_dt; } set { _tagItem[27] = _itb27_dt = value; } }
        public string itb28_em { get { return _itb28_em; } set { _tagItem[28] = _itb28_em = value; } }
        public string itb29_embed { get { return _itb29_embed; } set { _tagItem[29] = _itb29_embed = value; } }
        public string itb30_fieldset { get { return _itb30_fieldset; } set { _tagItem[30] = _itb30_fieldset = value; } }
        public string itb31_font { get { return _itb31_font; } set { _tagItem[31] = _itb31_font = value; } }
        public string itb32_form { get { return _itb32_form; } set { _tagItem[32] = _itb32_form = value; } }
        public string itb33_frame { get { return _itb33_frame; } set { _tagItem[33] = _itb33_frame = value; } }
        public string itb34_frameset { get { return _itb34_frameset; } set { _tagItem[34] = _itb34_frameset = value; } }
        /// <summary>
        /// Slot 35 is the first of the heading tags, read from column 38.
        /// </summary>
        public string itb35_h1 { get { return _itb35_h1; } set { _tagItem[35] = _itb35_h1 = value; } }
        public string itb36_h2 { get { return _itb36_h2; } set { _tagItem[36] = _itb36_h2 = value; } }
        public string itb37_h3 { get { return _itb37_h3; } set { _tagItem[37] = _itb37_h3 = value; } }
        public string itb38_h4 { get { return _itb38_h4; } set { _tagItem[38] = _itb38_h4 = value; } }
        public string itb39_h5 { get { return _itb39_h5; } set { _tagItem[39] = _itb39_h5 = value; } }
        public string itb40_h6 { get { return _itb40_h6; } set { _tagItem[40] = _itb40_h6 = value; } }
        public string itb41_head { get { return _itb41_head; } set { _tagItem[41] = _itb41_head = value; } }
        public string itb42_hr { get { return _itb42_hr; } set { _tagItem[42] = _itb42_hr = value; } }
        public string itb43_html { get { return _itb43_html; } set { _tagItem[43] = _itb43_html = value; } }
        /// <summary>
        /// Slot 44 is read from column 47 and written as the 48th value of a line.
        /// </summary>
        public string itb44_htmlink { get { return _itb44_htmlink; } set { _tagItem[44] = _itb44_htmlink = value; } }
        public string itb45_i { get { return _itb45_i; } set { _tagItem[45] = _itb45_i = value; } }
        public string itb46_iframe { get { return _itb46_iframe; } set { _tagItem[46] = _itb46_iframe = value; } }
        public string itb47_img { get { return _itb47_img; } set { _tagItem[47] = _itb47_img = value; } }
        public string itb48_input { get { return _itb48_input; } set { _tagItem[48] = _itb48_input = value; } }
        public string itb49_ins { get { return _itb49_ins; } set { _tagItem[49] = _itb49_ins = value; } }
        public string itb50_kbd { get { return _itb50_kbd; } set { _tagItem[50] = _itb50_kbd = value; } }
        public string itb51_label { get { return _itb51_label; } set { _tagItem[51] = _itb51_label = value; } }
        public string itb52_legend { get { return _itb52_legend; } set { _tagItem[52] = _itb52_legend = value; } }
        public string itb53_li { get { return _itb53_li; } set { _tagItem[53] = _itb53_li = value; } }
        public string itb54_map { get { return _itb54_map; } set { _tagItem[54] = _itb54_map = value; } }
        public string itb55_marquee { get { return _itb55_marquee; } set { _tagItem[55] = _itb55_marquee = value; } }
        /// <summary>
        /// Slot 56, column 59. Like all slots, its value is whatever text was stored for it; this
        /// class does not interpret it.
        /// </summary>
        public string itb56_meta { get { return _itb56_meta; } set { _tagItem[56] = _itb56_meta = value; } }
        public string itb57_nobr { get { return _itb57_nobr; } set { _tagItem[57] = _itb57_nobr = value; } }
        public string itb58_noframes { get { return _itb58_noframes; } set { _tagItem[58] = _itb58_noframes = value; } }
        public string itb59_noscript { get { return _itb59_noscript; } set { _tagItem[59] = _itb59_noscript = value; } }
        public string itb60_object { get { return _itb60_object; } set { _tagItem[60] = _itb60_object = value; } }
        public string itb61_ol { get { return _itb61_ol; } set { _tagItem[61] = _itb61_ol = value; } }
        public string itb62_optgroup { get { return _itb62_optgroup; } set { _tagItem[62] = _itb62_optgroup = value; } }
        public string itb63_option { get { return _itb63_option; } set { _tagItem[63] = _itb63_option = value; } }
        public string itb64_p { get { return _itb64_p; } set { _tagItem[64] = _itb64_p = value; } }
        public string itb65_param { get { return _itb65_param; } set { _tagItem[65] = _itb65_param = value; } }
        public string itb66_pre { get { return _itb66_pre; } set { _tagItem[66] = _itb66_pre = value; } }
        public string itb67_q { get { return _itb67_q; } set { _tagItem[67] = _itb67_q = value; } }
        public string itb68_s { get { return _itb68_s; } set { _tagItem[68] = _itb68_s = value; } }
        public string itb69_samp { get { return _itb69_samp; } set { _tagItem[69] = _itb69_samp = value; } }
        public string itb70_script { get { return _itb70_script; } set { _tagItem[70] = _itb70_script = value; } }
        public string itb71_select { get { return _itb71_select; } set { _tagItem[71] = _itb71_select = value; } }
        public string itb72_small { get { return _itb72_small; } set { _tagItem[72] = _itb72_small = value; } }
        /// <summary>
        /// Slot 73, column 76. Values assigned here are what setUrlHist writes, because the writer
        /// reads the named properties.
        /// </summary>
        public string itb73_span { get { return _itb73_span; } set { _tagItem[73] = _itb73_span = value; } }
        public string itb74_strike { get { return _itb74_strike; } set { _tagItem[74] = _itb74_strike = value; } }
        public string itb75_strong { get { return _itb75_strong; } set { _tagItem[75] = _itb75_strong = value; } }
        public string itb76_style { get { return _itb76_style; } set { _tagItem[76] = _itb76_style = value; } }
        public string itb77_sub { get { return _itb77_sub; } set { _tagItem[77] = _itb77_sub = value; } }
        public string itb78_sup { get { return _itb78_sup; } set { _tagItem[78] = _itb78_sup = value; } }
        public string itb79_table { get { return _itb79_table; } set { _tagItem[79] = _itb79_table = value; } }
        public string itb80_tbody { get { return _itb80_tbody; } set { _tagItem[80] = _itb80_tbody = value; } }
        public string itb81_td { get { return _itb81_td; } set { _tagItem[81] = _itb81_td = value; } }
        public string itb82_textarea { get { return _itb82_textarea; } set { _tagItem[82] = _itb82_textarea = value; } }
        public string itb83_tfoot { get { return _itb83_tfoot; } set { _tagItem[83] = _itb83_tfoot = value; } }
        public string itb84_th { get { return _itb84_th; } set { _tagItem[84] = _itb84_th = value; } }
        public string itb85_thead { get { return _itb85_thead; } set { _tagItem[85] = _itb85_thead = value; } }
        public string itb86_title { get { return _itb86_title; } set { _tagItem[86] = _itb86_title = value; } }
        public string itb87_tr { get { return _itb87_tr; } set { _tagItem[87] = _itb87_tr = value; } }
        public string itb88_tt { get { return _itb88_tt; } set { _tagItem[88] = _itb88_tt = value; } }
        public string itb89_u { get { return _itb89_u; } set { _tagItem[89] = _itb89_u = value; } }
        public string itb90_ul { get { return _itb90_ul; } set { _tagItem[90] = _itb90_ul = value; } }
        public string itb91_var { get { return _itb91_var; } set { _tagItem[91] = _itb91_var = value; } }
        public string itb92_wbr { get { return _itb92_wbr; } set { _tagItem[92] = _itb92_wbr = value; } }
        /// <summary>
        /// Last tag slot, 93. setUrlHist appends it as the final column, and getUrlHist reads it
        /// from column 96.
        /// </summary>
        public string itb93_rsslink { get { return _itb93_rsslink; } set { _tagItem[93] = _itb93_rsslink = value; } }
        
        //コンストラクタ
        public UrlHist(string pUrlMainKey)
        {
            // Allocated before the file check, so the named setters and the indexer also work on
            // an object whose history file does not exist yet.
            _tagItem = new string[HistTagItemNum];

            // The path depends only on pUrlMainKey in this overload. The other constructor also
            // takes a group index.
            urlHistPath = ComFnc.GetPathUrlHist(pUrlMainKey);

            //ファイルなければ処理しない
            if (!System.IO.File.Exists(urlHistPath)) 
            {
                // With no file, lineCount 0 makes every getUrlHist call a no-op and makes
                // setUrlHist create the CsvFile itself. Until then csvFile stays null.
                lineCount = 0;
                return;
            }

            // Reached only when the file exists. The file is loaded through CsvFile, and its
            // LineCount is taken as the number of history entries.
            csvFile = new CsvFile(urlHistPath);
            lineCount = csvFile.LineCount;
        }

        /// <summary>
        /// Same as the single-key constructor, except the path also depends on pGrpIdx through the
        /// two-argument ComFnc.GetPathUrlHist. Everything after the path is resolved is identical.
        /// </summary>
        public UrlHist(int pGrpIdx, string pUrlMainKey)
        {
            _tagItem = new string[HistTagItemNum];

            // Only this call differs from the other constructor. The missing-file rule and the
            // line counting below work the same way.
            urlHistPath = ComFnc.GetPathUrlHist(pGrpIdx, pUrlMainKey);

            //ファイルなければ処理しない
            if (!System.IO.File.Exists(urlHistPath))
            {
                lineCount = 0;
                return;
            }

            csvFile = new CsvFile(urlHistPath);
            // lineCount is fixed here and later writes do not update it.
            lineCount = csvFile.LineCount;
        }

        // URL HIST の行数ゲット
        public int getUrlHistCount()
        {
            // Returns the count taken at construction. It is 0 both for a missing file and for an
            // existing file with no lines, and it does not include rows added by setUrlHist on
            // this object.
            return lineCount;
        }

        //--------------------------------
        // メモリ格納してあるURL履歴の、
        // 最新だけ返す
        //--------------------------------
        public void getNewestTagStatus()
        {
            // With no lines nothing is loaded, so every property keeps what it held before (null
            // on a fresh object).
            if (lineCount == 0) return;
            // The newest entry is taken to be the last line, index lineCount - 1; for a file with
            // 5 lines this loads index 4. The method returns nothing: its result lands in the
            // properties and in _tagItem.
            getUrlHist(lineCount - 1);
        }

        //--------------------------------
        // 指定行のURL履歴を返す
        //--------------------------------
        public void getUrlHist(int pLineNum)
        {
            // An index at or past lineCount is ignored silently and leaves the properties
            // untouched. A negative index is not filtered here and goes to csvFile.getValue as it
            // is.
            if ( pLineNum >= lineCount ) { return; }
            // csvFile is non-null here, because lineCount is above 0 only when the constructor
            // loaded an existing file.
            string     wLineStr = csvFile.getValue(pLineNum);
            // Split on tab keeps empty entries, so an empty column stays in position and comes
            // back as an empty string, not null. The line needs at least 97 fields: with fewer,
            // one of the reads below throws IndexOutOfRangeException, and any extra fields are
            // ignored.
            string[] wHistItems = wLineStr.Split('\t');

            // Columns 0 to 2 are the status values. Each tag slot n comes from column n + 3.
            ita01_status = wHistItems[0];
            ita02_chgpar = wHistItems[1];
            ita03_chktime = wHistItems[2];
            // Assigning through the public properties rather than the backing fields also fills
            // _tagItem, so the indexer returns this line's values afterwards. Here slot 0 takes
            // column 3.
            itb00_cmt = wHistItems[3];
            itb01_a = wHistItems[4];
            itb02_abbr = wHistItems[5];
            itb03_acronym = wHistItems[6];
            itb04_address = wHistItems[7];
            itb05_applet = wHistItems[8];
            itb06_area = wHistItems[9];
            itb07_b = wHistItems[10];
            itb08_base = wHistItems[11];
            itb09_basefont = wHistItems[12];
            itb10_bdo = wHistItems[13];
            itb11_big = wHistItems[14];
            itb12_blockquote = wHistItems[15];
            itb13_body = wHistItems[16];
            itb14_br = wHistItems[17];
            itb15_button = wHistItems[18];
            itb16_caption = wHistItems[19];
            itb17_center = wHistItems[20];
            itb18_cite = wHistItems[21];
            itb19_code = wHistItems[22];
            itb20_col = wHistItems[23];
            itb21_colgroup = wHistItems[24];
            itb22_dd = wHistItems[25];
            itb23_del = wHistItems[26];
            itb24_dfn = wHistItems[27];
            itb25_div = wHistItems[28];
            itb26_dl = wHistItems[29];
            itb27_dt = wHistItems[30];
            itb28_em = wHistItems[31];
            itb29_embed = wHistItems[32];
            itb30_fieldset = wHistItems[33];
            itb31_font = wHistItems[34];
            itb32_form = wHistItems[35];
            itb33_frame = wHistItems[36];
            itb34_frameset = wHistItems[37];
            // Offset check: itb35_h1 is slot 35 and takes column 38.
            itb35_h1 = wHistItems[38];
            itb36_h2 = wHistItems[39];
            itb37_h3 = wHistItems[40];
            itb38_h4 = wHistItems[41];
            itb39_h5 = wHistItems[42];
            itb40_h6 = wHistItems[43];
            itb41_head = wHistItems[44];
            itb42_hr = wHistItems[45];
            itb43_html = wHistItems[46];
            itb44_htmlink = wHistItems[47];
            itb45_i = wHistItems[48];
            itb46_iframe = wHistItems[49];
            // itb47_img is slot 47 and takes column 50 (47 + 3).
            itb47_img = wHistItems[50];
            itb48_input = wHistItems[51];
            itb49_ins = wHistItems[52];
            itb50_kbd = wHistItems[53];
            itb51_label = wHistItems[54];
            itb52_legend = wHistItems[55];
            itb53_li = wHistItems[56];
            itb54_map = wHistItems[57];
            itb55_marquee = wHistItems[58];
            itb56_meta = wHistItems[59];
            itb57_nobr = wHistItems[60];
            itb58_noframes = wHistItems[61];
            itb59_noscript = wHistItems[62];
            itb60_object = wHistItems[63];
            itb61_ol = wHistItems[64];
            itb62_optgroup = wHistItems[65];
            itb63_option = wHistItems[66];
            // itb64_p, slot 64, comes from column 67. If a line is one field short, the first
            // missing index throws before later slots are assigned, so earlier slots already hold
            // the new line's values.
            itb64_p = wHistItems[67];
            itb65_param = wHistItems[68];
            itb66_pre = wHistItems[69];
            itb67_q = wHistItems[70];
            itb68_s = wHistItems[71];
            itb69_samp = wHistItems[72];
            itb70_script = wHistItems[73];
            itb71_select = wHistItems[74];
            itb72_small = wHistItems[75];
            itb73_span = wHistItems[76];
            itb74_strike = wHistItems[77];
            itb75_strong = wHistItems[78];
            itb76_style = wHistItems[79];
            itb77_sub = wHistItems[80];
            itb78_sup = wHistItems[81];
            itb79_table = wHistItems[82];
            itb80_tbody = wHistItems[83];
            itb81_td = wHistItems[84];
            itb82_textarea = wHistItems[85];
            itb83_tfoot = wHistItems[86];
            itb84_th = wHistItems[87];
            itb85_thead = wHistItems[88];
            itb86_title = wHistItems[89];
            itb87_tr = wHistItems[90];
            itb88_tt = wHistItems[91];
            itb89_u = wHistItems[92];
            itb90_ul = wHistItems[93];
            itb91_var = wHistItems[94];
            itb92_wbr = wHistItems[95];
            // Column 96, index HistItemNum - 1, is the last one read.
            itb93_rsslink = wHistItems[96];
        }

        //-------------------------------------------------------
        // URL履歴情報を設定する
        //-------------------------------------------------------
        public void setUrlHist()
        {
            // 最初の書き込みであればファイルオブジェクトを作成しておく
            if ( lineCount == 0 ) { csvFile = new CsvFile(urlHistPath); }

            // If the constructor found no file, csvFile was null until the line above created it
            // on urlHistPath. Because lineCount stays 0 afterwards, each call on such an object
            // builds a new CsvFile. Starting the row at null works because C# string concatenation
            // treats null as empty, so the first += yields only the text from ComFnc.addTab.
            string wCategoryRowStr = null;
            // Columns are appended in exactly the order getUrlHist reads them: the three status
            // values, then tag slots 0 to 93, for 97 values. Each value is passed through
            // ComFnc.addTab, and the reading side splits the line on tab.
            wCategoryRowStr += ComFnc.addTab(ita01_status);
            wCategoryRowStr += ComFnc.addTab(ita02_chgpar);
            wCategoryRowStr += ComFnc.addTab(ita03_chktime);
            // Values come from the named properties, not from _tagItem. Indexer writes still reach
            // here for slots 0 to 93 because the indexer setter also fills the backing fields, but
            // a value stored only at a slot of 94 or higher is not written.
            wCategoryRowStr += ComFnc.addTab(itb00_cmt);
            wCategoryRowStr += ComFnc.addTab(itb01_a);
            wCategoryRowStr += ComFnc.addTab(itb02_abbr);
            wCategoryRowStr += ComFnc.addTab(itb03_acronym);
            wCategoryRowStr += ComFnc.addTab(itb04_address);
            wCategoryRowStr += ComFnc.addTab(itb05_applet);
            wCategoryRowStr += ComFnc.addTab(itb06_area);
            wCategoryRowStr += ComFnc.addTab(itb07_b);
            wCategoryRowStr += ComFnc.addTab(itb08_base);
            wCategoryRowStr += ComFnc.addTab(itb09_basefont);
            wCategoryRowStr += ComFnc.addTab(itb10_bdo);
            wCategoryRowStr += ComFnc.addTab(itb11_big);
            wCategoryRowStr += ComFnc.addTab(itb12_blockquote);
            wCategoryRowStr += ComFnc.addTab(itb13_body);
            wCategoryRowStr += ComFnc.addTab(itb14_br);
            wCategoryRowStr += ComFnc.addTab(itb15_button);
            wCategoryRowStr += ComFnc.addTab(itb16_caption);
            wCategoryRowStr += ComFnc.addTab(itb17_center);
            wCategoryRowStr += ComFnc.addTab(itb18_cite);
            wCategoryRowStr += ComFnc.addTab(itb19_code);
            wCategoryRowStr += ComFnc.addTab(itb20_col);
            wCategoryRowStr += ComFnc.addTab(itb21_colgroup);
            wCategoryRowStr += ComFnc.addTab(itb22_dd);
            wCategoryRowStr += ComFnc.addTab(itb23_del);
            wCategoryRowStr += ComFnc.addTab(itb24_dfn);
            wCategoryRowStr += ComFnc.addTab(itb25_div);
            wCategoryRowStr += ComFnc.addTab(itb26_dl);
            wCategoryRowStr += ComFnc.addTab(itb27_dt);
            wCategoryRowStr += ComFnc.addTab(itb28_em);
            wCategoryRowStr += ComFnc.addTab(itb29_embed);
            wCategoryRowStr += ComFnc.addTab(itb30_fieldset);
            wCategoryRowStr += ComFnc.addTab(itb31_font);
            wCategoryRowStr += ComFnc.addTab(itb32_form);
            wCategoryRowStr += ComFnc.addTab(itb33_frame);
            wCategoryRowStr += ComFnc.addTab(itb34_frameset);
            // itb35_h1 becomes the 39th value of the row, matching column 38 in getUrlHist.
            wCategoryRowStr += ComFnc.addTab(itb35_h1);
            wCategoryRowStr += ComFnc.addTab(itb36_h2);
            wCategoryRowStr += ComFnc.addTab(itb37_h3);
            wCategoryRowStr += ComFnc.addTab(itb38_h4);
            wCategoryRowStr += ComFnc.addTab(itb39_h5);
            wCategoryRowStr += ComFnc.addTab(itb40_h6);
            wCategoryRowStr += ComFnc.addTab(itb41_head);
            wCategoryRowStr += ComFnc.addTab(itb42_hr);
            wCategoryRowStr += ComFnc.addTab(itb43_html);
            wCategoryRowStr += ComFnc.addTab(itb44_htmlink);
            wCategoryRowStr += ComFnc.addTab(itb45_i);
            wCategoryRowStr += ComFnc.addTab(itb46_iframe);
            wCategoryRowStr += ComFnc.addTab(itb47_img);
            wCategoryRowStr += ComFnc.addTab(itb48_input);
            wCategoryRowStr += ComFnc.addTab(itb49_ins);
            wCategoryRowStr += ComFnc.addTab(itb50_kbd);
            wCategoryRowStr += ComFnc.addTab(itb51_label);
            wCategoryRowStr += ComFnc.addTab(itb52_legend);
            wCategoryRowStr += ComFnc.addTab(itb53_li);
            wCategoryRowStr += ComFnc.addTab(itb54_map);
            wCategoryRowStr += ComFnc.addTab(itb55_marquee);
            wCategoryRowStr += ComFnc.addTab(itb56_meta);
            wCategoryRowStr += ComFnc.addTab(itb57_nobr);
            wCategoryRowStr += ComFnc.addTab(itb58_noframes);
            wCategoryRowStr += ComFnc.addTab(itb59_noscript);
            wCategoryRowStr += ComFnc.addTab(itb60_object);
            wCategoryRowStr += ComFnc.addTab(itb61_ol);
            wCategoryRowStr += ComFnc.addTab(itb62_optgroup);
            wCategoryRowStr += ComFnc.addTab(itb63_option);
            // Slot 64 becomes column 67 of the row, the same position getUrlHist reads it from.
            wCategoryRowStr += ComFnc.addTab(itb64_p);
            wCategoryRowStr += ComFnc.addTab(itb65_param);
            wCategoryRowStr += ComFnc.addTab(itb66_pre);
            wCategoryRowStr += ComFnc.addTab(itb67_q);
            wCategoryRowStr += ComFnc.addTab(itb68_s);
            wCategoryRowStr += ComFnc.addTab(itb69_samp);
            wCategoryRowStr += ComFnc.addTab(itb70_script);
            wCategoryRowStr += ComFnc.addTab(itb71_select);
            wCategoryRowStr += ComFnc.addTab(itb72_small);
            wCategoryRowStr += ComFnc.addTab(itb73_span);
            wCategoryRowStr += ComFnc.addTab(itb74_strike);
            wCategoryRowStr += ComFnc.addTab(itb75_strong);
            wCategoryRowStr += ComFnc.addTab(itb76_style);
            wCategoryRowStr += ComFnc.addTab(itb77_sub);
            wCategoryRowStr += ComFnc.addTab(itb78_sup);
            wCategoryRowStr += ComFnc.addTab(itb79_table);
            wCategoryRowStr += ComFnc.addTab(itb80_tbody);
            wCategoryRowStr += ComFnc.addTab(itb81_td);
            wCategoryRowStr += ComFnc.addTab(itb82_textarea);
            wCategoryRowStr += ComFnc.addTab(itb83_tfoot);
            wCategoryRowStr += ComFnc.addTab(itb84_th);
            wCategoryRowStr += ComFnc.addTab(itb85_thead);
            wCategoryRowStr += ComFnc.addTab(itb86_title);
            wCategoryRowStr += ComFnc.addTab(itb87_tr);
            wCategoryRowStr += ComFnc.addTab(itb88_tt);
            wCategoryRowStr += ComFnc.addTab(itb89_u);
            wCategoryRowStr += ComFnc.addTab(itb90_ul);
            wCategoryRowStr += ComFnc.addTab(itb91_var);
            wCategoryRowStr += ComFnc.addTab(itb92_wbr);
            // Last value of the row. The row ends with whatever ComFnc.addTab produces for this
            // value.
            wCategoryRowStr += ComFnc.addTab(itb93_rsslink);
            // The finished row is handed over with setValue before setValueToCsvFile is called.
            // This overload calls setValueToCsvFile with no argument.
            csvFile.setValue(wCategoryRowStr);
            csvFile.setValueToCsvFile();
        }

        /// <summary>
        /// Builds the same 97-value row as the parameterless overload, and also creates the CsvFile
        /// when lineCount is 0. The only difference is that pHistNum is passed on to
        /// csvFile.setValueToCsvFile.
        /// </summary>
        public void setUrlHist(int pHistNum)
        {
            // 最初の書き込みであればファイルオブジェクトを作成しておく
            if ( lineCount == 0 ) { csvFile = new CsvFile(urlHistPath); }

            // The column order below must match the parameterless overload and getUrlHist exactly,
            // or rows written here will not parse into the same properties when read back.
            string wCategoryRowStr = null;
            wCategoryRowStr += ComFnc.addTab(ita01_status);
            wCategoryRowStr += ComFnc.addTab(ita02_chgpar);
            wCategoryRowStr += ComFnc.addTab(ita03_chktime);
            // Slot 0 follows the three status values, as in the other overload.
            wCategoryRowStr += ComFnc.addTab(itb00_cmt);
            wCategoryRowStr += ComFnc.addTab(itb01_a);
            wCategoryRowStr += ComFnc.addTab(itb02_abbr);
            wCategoryRowStr += ComFnc.addTab(itb03_acronym);
            wCategoryRowStr += ComFnc.addTab(itb04_address);
            wCategoryRowStr += ComFnc.addTab(itb05_applet);
            wCategoryRowStr += ComFnc.addTab(itb06_area);
            wCategoryRowStr += ComFnc.addTab(itb07_b);
            wCategoryRowStr += ComFnc.addTab(itb08_base);
            wCategoryRowStr += ComFnc.addTab(itb09_basefont);
            wCategoryRowStr += ComFnc.addTab(itb10_bdo);
            wCategoryRowStr += ComFnc.addTab(itb11_big);
            wCategoryRowStr += ComFnc.addTab(itb12_blockquote);
            wCategoryRowStr += ComFnc.addTab(itb13_body);
            wCategoryRowStr += ComFnc.addTab(itb14_br);
            wCategoryRowStr += ComFnc.addTab(itb15_button);
            wCategoryRowStr += ComFnc.addTab(itb16_caption);
            wCategoryRowStr += ComFnc.addTab(itb17_center);
            wCategoryRowStr += ComFnc.addTab(itb18_cite);
            wCategoryRowStr += ComFnc.addTab(itb19_code);
            wCategoryRowStr += ComFnc.addTab(itb20_col);
            wCategoryRowStr += ComFnc.addTab(itb21_colgroup);
            wCategoryRowStr += ComFnc.addTab(itb22_dd);
            wCategoryRowStr += ComFnc.addTab(itb23_del);
            wCategoryRowStr += ComFnc.addTab(itb24_dfn);
            wCategoryRowStr += ComFnc.addTab(itb25_div);
            wCategoryRowStr += ComFnc.addTab(itb26_dl);
            wCategoryRowStr += ComFnc.addTab(itb27_dt);
            wCategoryRowStr += ComFnc.addTab(itb28_em);
            wCategoryRowStr += ComFnc.addTab(itb29_embed);
            wCategoryRowStr += ComFnc.addTab(itb30_fieldset);
            wCategoryRowStr += ComFnc.addTab(itb31_font);
            wCategoryRowStr += ComFnc.addTab(itb32_form);
            wCategoryRowStr += ComFnc.addTab(itb33_frame);
            wCategoryRowStr += ComFnc.addTab(itb34_frameset);
            // itb35_h1 is again the 39th value, so rows from both overloads share one layout.
            wCategoryRowStr += ComFnc.addTab(itb35_h1);
            wCategoryRowStr += ComFnc.addTab(itb36_h2);
            wCategoryRowStr += ComFnc.addTab(itb37_h3);
            wCategoryRowStr += ComFnc.addTab(itb38_h4);
            wCategoryRowStr += ComFnc.addTab(itb39_h5);
            wCategoryRowStr += ComFnc.addTab(itb40_h6);
            wCategoryRowStr += ComFnc.addTab(itb41_head);
            wCategoryRowStr += ComFnc.addTab(itb42_hr);
            wCategoryRowStr += ComFnc.addTab(itb43_html);
            wCategoryRowStr += ComFnc.addTab(itb44_htmlink);
            wCategoryRowStr += ComFnc.addTab(itb45_i);
            wCategoryRowStr += ComFnc.addTab(itb46_iframe);
            wCategoryRowStr += ComFnc.addTab(itb47_img);
            wCategoryRowStr += ComFnc.addTab(itb48_input);
            wCategoryRowStr += ComFnc.addTab(itb49_ins);
            wCategoryRowStr += ComFnc.addTab(itb50_kbd);
            wCategoryRowStr += ComFnc.addTab(itb51_label);
            wCategoryRowStr += ComFnc.addTab(itb52_legend);
            wCategoryRowStr += ComFnc.addTab(itb53_li);
            wCategoryRowStr += ComFnc.addTab(itb54_map);
            wCategoryRowStr += ComFnc.addTab(itb55_marquee);
            wCategoryRowStr += ComFnc.addTab(itb56_meta);
            wCategoryRowStr += ComFnc.addTab(itb57_nobr);
            wCategoryRowStr += ComFnc.addTab(itb58_noframes);
            wCategoryRowStr += ComFnc.addTab(itb59_noscript);
            wCategoryRowStr += ComFnc.addTab(itb60_object);
            wCategoryRowStr += ComFnc.addTab(itb61_ol);
            wCategoryRowStr += ComFnc.addTab(itb62_optgroup);
            wCategoryRowStr += ComFnc.addTab(itb63_option);
            wCategoryRowStr += ComFnc.addTab(itb64_p);
            wCategoryRowStr += ComFnc.addTab(itb65_param);
            wCategoryRowStr += ComFnc.addTab(itb66_pre);
            wCategoryRowStr += ComFnc.addTab(itb67_q);
            wCategoryRowStr += ComFnc.addTab(itb68_s);
            wCategoryRowStr += ComFnc.addTab(itb69_samp);
            wCategoryRowStr += ComFnc.addTab(itb70_script);
            wCategoryRowStr += ComFnc.addTab(itb71_select);
            wCategoryRowStr += ComFnc.addTab(itb72_small);
            wCategoryRowStr += ComFnc.addTab(itb73_span);
            wCategoryRowStr += ComFnc.addTab(itb74_strike);
            wCategoryRowStr += ComFnc.addTab(itb75_strong);
            wCategoryRowStr += ComFnc.addTab(itb76_style);
            wCategoryRowStr += ComFnc.addTab(itb77_sub);
            wCategoryRowStr += ComFnc.addTab(itb78_sup);
            wCategoryRowStr += ComFnc.addTab(itb79_table);
            wCategoryRowStr += ComFnc.addTab(itb80_tbody);
            wCategoryRowStr += ComFnc.addTab(itb81_td);
            wCategoryRowStr += ComFnc.addTab(itb82_textarea);
            wCategoryRowStr += ComFnc.addTab(itb83_tfoot);
            wCategoryRowStr += ComFnc.addTab(itb84_th);
            wCategoryRowStr += ComFnc.addTab(itb85_thead);
            wCategoryRowStr += ComFnc.addTab(itb86_title);
            wCategoryRowStr += ComFnc.addTab(itb87_tr);
            wCategoryRowStr += ComFnc.addTab(itb88_tt);
            wCategoryRowStr += ComFnc.addTab(itb89_u);
            wCategoryRowStr += ComFnc.addTab(itb90_ul);
            wCategoryRowStr += ComFnc.addTab(itb91_var);
            wCategoryRowStr += ComFnc.addTab(itb92_wbr);
            // Final column, slot 93, matching column 96 in getUrlHist.
            wCategoryRowStr += ComFnc.addTab(itb93_rsslink);
            csvFile.setValue(wCategoryRowStr);
            // pHistNum goes straight to CsvFile with no range check here, and lineCount is not
            // updated. What the number selects is decided by setValueToCsvFile.
            csvFile.setValueToCsvFile(pHistNum);
        }
    }
}
