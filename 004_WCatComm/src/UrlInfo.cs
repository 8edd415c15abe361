/*
 * Loads, holds and saves the settings of one URL entry as plain strings: thirteen general settings
 * (the ita and itb groups) and ninety-four per-tag flags (the itc group, indices 0 to 93). Each
 * constructor first works out the path of the entry's settings file, from a URL key, from a group
 * index plus key, or from a group index plus a URL position looked up through Group, and then
 * calls getUrlInfo. getUrlInfo reads every key through dataFile and puts a fixed default in place
 * of any value that comes back null. The tag flags are kept twice, in named fields and in the
 * _tagItem array, and every setter for them writes both copies so that the indexer and the named
 * properties agree. setUrlInfo writes all 107 values back under the same key names and finishes
 * with one call to setValueToDatFile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace WCat_Comm
{
    /// <summary>
    /// One instance stands for one URL's settings file. The object is useful only after a
    /// constructor has set urlInfoPath and run getUrlInfo. Changes made through the properties or
    /// the indexer stay in memory until setUrlInfo is called. Nothing here is shared between
    /// instances, so two UrlInfo objects for the same key each hold their own copy and the later
    /// setUrlInfo call decides what is written.
    /// </summary>
    public class UrlInfo
    {
        /// <summary>
        /// The key/value reader and writer for the file at urlInfoPath. getUrlInfo creates it only
        /// when the file already exists, and setUrlInfo creates it only when the file does not
        /// exist. So which branch sets it depends on whether the file was on disk at load time. All
        /// getValue and setValue calls in this class go through this one object.
        /// </summary>
        dataFile datFle;

        /// <summary>
        /// The key that names this URL entry. The first two constructors take it as given; the
        /// third gets it from Group.getRegistUrlKey. It is passed, with or without the group index,
        /// to ComFnc.GetPathUrlInfo to build the file path.
        /// </summary>
        string urlMainKey;
        string urlInfoPath;     //urlInfoファイルへのパス

        //ずいぶんと場当たり的な。。
        private string _ita01_Status;
        /// <summary>
        /// The ita and itb backing fields hold the general settings, such as change figure, check
        /// time, title, URLs, counters, time-out, history count, character code and check method.
        /// Their properties only read and write the field. These values are not in _tagItem, so the
        /// indexer cannot reach them.
        /// </summary>
        private string _ita02_ChgPar;
        private string _ita03_ChkTime;
        private string _ita04_UrlTitle;
        private string _ita05_ChkUrl;
        private string _ita06_OpnUrl;
        private string _ita07_NoChgCnt;
        /// <summary>
        /// The itb fields hold the numeric-looking settings as strings, for example "2" for the
        /// time-out and "3" for the history count when the file lacks them. No parsing or range
        /// check happens in this class; whatever string is stored is written back unchanged by
        /// setUrlInfo.
        /// </summary>
        private string _itb01_RevTimeOut;
        private string _itb02_HistSaveNum;
        private string _itb03_CharCode;
        private string _itb04_CheckMethod;
        private string _itb05_LineParcent;
        private string _itb06_LineParConts;

        /// <summary>
        /// Backing fields for the ninety-four tag flags. The number in each name is also its slot
        /// in _tagItem and its case in the indexer switch; for example _itc35_h1 pairs with
        /// _tagItem[35]. getUrlInfo fills them with the strings "True" or "False" as defaults, but
        /// any string read from the file is kept as it is.
        /// </summary>
        private string _itc00_cmt;
        private string _itc01_a;
        private string _itc02_abbr;
        private string _itc03_acronym;
        private string _itc04_address;
        private string _itc05_applet;
        private string _itc06_area;
        private string _itc07_b;
        private string _itc08_base;
        private string _itc09_basefont;
        private string _itc10_bdo;
        private string _itc11_big;
        private string _itc12_blockquote;
        private string _itc13_body;
        private string _itc14_br;
        private string _itc15_button;
        private string _itc16_caption;
        private string _itc17_center;
        private string _itc18_cite;
        private string _itc19_code;
        private string _itc20_col;
        private string _itc21_colgroup;
        private string _itc22_dd;
        private string _itc23_del;
        private string _itc24_dfn;
        private string _itc25_div;
        private string _itc26_dl;
        private string _itc27_dt;
        private string _itc28_em;
        private string _itc29_embed;
        private string _itc30_fieldset;
        private string _itc31_font;
        private string _itc32_form;
        private string _itc33_frame;
        private string _itc34_frameset;
        private string _itc35_h1;
        private string _itc36_h2;
        private string _itc37_h3;
        private string _itc38_h4;
        private string _itc39_h5;
        private string _itc40_h6;
        private string _itc41_head;
        private string _itc42_hr;
        private string _itc43_html;
        private string _itc44_htmlink;
        private string _itc45_i;
        private string _itc46_iframe;
        private string _itc47_img;
        private string _itc48_input;
        private string _itc49_ins;
        private string _itc50_kbd;
        private string _itc51_label;
        private string _itc52_legend;
        private string _itc53_li;
        private string _itc54_map;
        private string _itc55_marquee;
        private string _itc56_meta;
        private string _itc57_nobr;
        private string _itc58_noframes;
        private string _itc59_noscript;
        private string _itc60_object;
        private string _itc61_ol;
        private string _itc62_optgroup;
        private string _itc63_option;
        private string _itc64_p;
        private string _itc65_param;
        private string _itc66_pre;
        private string _itc67_q;
        private string _itc68_s;
        private string _itc69_samp;
        private string _itc70_script;
        private string _itc71_select;
        private string _itc72_small;
        private string _itc73_span;
        private string _itc74_strike;
        private string _itc75_strong;
        private string _itc76_style;
        private string _itc77_sub;
        private string _itc78_sup;
        private string _itc79_table;
        private string _itc80_tbody;
        private string _itc81_td;
        private string _itc82_textarea;
        private string _itc83_tfoot;
        private string _itc84_th;
        private string _itc85_thead;
        private string _itc86_title;
        private string _itc87_tr;
        private string _itc88_tt;
        private string _itc89_u;
        private string _itc90_ul;
        private string _itc91_var;
        private string _itc92_wbr;
        private string _itc93_rsslink;
        /// <summary>
        /// Group index of this entry. It stays -1 when the single-key constructor is used, which
        /// then calls the GetPathUrlInfo overload that takes no group. The other two constructors
        /// store the group index they receive.
        /// </summary>
        private int groupIdx = -1;

        /// <summary>
        /// The thirteen general-setting properties are plain pass-throughs to their fields, with no
        /// default, check or array copy. Defaults come only from getUrlInfo, so on an instance
        /// whose file was missing at construction these all return null until set.
        /// </summary>
        public string ita01_Status { get { return this._ita01_Status; } set { this._ita01_Status = value; } }
        public string ita02_ChgPar { get { return this._ita02_ChgPar; } set { this._ita02_ChgPar = value; } }
        public string ita03_ChkTime { get { return this._ita03_ChkTime; } set { this._ita03_ChkTime = value; } }
        public string ita04_UrlTitle { get { return this._ita04_UrlTitle; } set { this._ita04_UrlTitle = value; } }
        public string ita05_ChkUrl { get { return this._ita05_ChkUrl; } set { this._ita05_ChkUrl = value; } }
        public string ita06_OpnUrl { get { return this._ita06_OpnUrl; } set { this._ita06_OpnUrl = value; } }
        public string ita07_NoChgCnt { get { return this._ita07_NoChgCnt; } set { this._ita07_NoChgCnt = value; } }
        public string itb01_RevTimeOut { get { return this._itb01_RevTimeOut; } set { this._itb01_RevTimeOut = value; } }
        public string itb02_HistSaveNum { get { return this._itb02_HistSaveNum; } set { this._itb02_HistSaveNum = value; } }
        public string itb03_CharCode { get { return this._itb03_CharCode; } set { this._itb03_CharCode = value; } }
        public string itb04_CheckMethod { get { return this._itb04_CheckMethod; } set { this._itb04_CheckMethod = value; } }
        public string itb05_LineParcent { get { return this._itb05_LineParcent; } set { this._itb05_LineParcent = value; } }
        public string itb06_LineParConts { get { return this._itb06_LineParConts; } set { this._itb06_LineParConts = value; } }

        /// <summary>
        /// Indexed copy of the tag flags, sized by CstTag.Num. Slot n mirrors the itc field with
        /// number n, because each named tag setter writes both and the indexer setter writes both.
        /// The array starts with every slot null; getUrlInfo fills it only because it assigns
        /// through the named properties rather than straight to the fields.
        /// </summary>
        string[] _tagItem = new string[CstTag.Num];
        /*HTML Tag List
        •	CMT:Comment,		A:Anchor,	ABBR:Abbreviated Form,	ACRONYM:Acronym,	ADDRESS:Address Info.,	APPLET:Applet,		AREA:Area,	B:Bold
        •	BASE:Base,		BASEFONT:Basefont,	BDO:BI-Directional Override	BIG:Big text,	BLOCKQUOTE:Quoted from another source	BODY:Body Info.,		BR:Line Break
        •	BUTTON:Push Button,	CAPTION:Table Caption,	CENTERCenterd text,	CITE:Cited work,	CODE:Source Code,	COL:Column,		COLGROUP:Column Group,	DD:Definition
        •	DEL:Deleted text,	DFN:Definitional Form,	DIV:Division of text,	DL:Definition List,	DT:Definition Term,	EM:Emphasized text,	EMBED:,			FIELDSET:Form Fieldset
        •	FONT:Font properties,	FORM:Interactive Form,	FRAME:Sub window,	FRAMESET:Frame Control,	H1:Heading,		H2:Heading,		H3:Heading
        •	H4:Heading,		H5:Heading,		H6:Heading,		HEAD:Head,		HR:Horizontal Line,	HTML:HTML root,		I:Italized text,	IFRAME:Inline floating frame
        •	IMG:Image,		INPUT:Input formfield,	INS:Inserted text,	KBD:User typed input,	LABEL:Control label,	LEGEND:Fieldset legend,	LI:List item,		MAP:Image map
        •	MARQUEE:,		MENU:Menu list,		META:Meta info,		NOBR:,			NOFRAMES:Alt. for Frames,NOSCRIPT:Alt. for Scripting,	OBJECT:Object in HTML,	OL:Ordered List
        •	OPTGROUP:Options group,	OPTION:Selectable choice,P:Paragraph,		PARAM:Nama Value,	PRE:Preformatted text,	Q:Inline quote,		S:Strikethrough, DOM Level 2STRIKE:Strikethrough,DOM Level 2SAMP:Sample program output, scripts

        •	SCRIPT:,		SELECT::Option Selector	SMALL:Small text,	SPAN:Local span of text	STRIKE:Strikethrough, DOM Level 2	STRONG:Stressed text,	STYLE:In-doc style info.,	SUB:Subscript
        •	SUP:Superscript,	TABLE;Table,		TBODY;Table body,	TD:Table data cell,	TEXTAREA:Multiline text input, TFOOT:Table footer,	TH:Table header cell, THEAD:Table header
        •	TITLE:Document title,	TR:Table row,		TT:Teletype text,	U:Underlined text,	UL:Unordered List,	VAR:Instance variable,	WBR:, 
        */
        public string this[int i]
        {
            // Reads from the array, not the fields. An index at or above CstTag.Num returns null
            // instead of throwing. A negative index is not checked here, so it reaches the array
            // access and throws IndexOutOfRangeException. Example: after getUrlInfo on a file
            // without an H1 key, this[35] returns "True".
            get {
                if (i >= CstTag.Num) { return null; }
                return this._tagItem[i];
            }

            // Writing by index keeps both copies in step. The array slot is written only when 0 ≤
            // i < CstTag.Num. The switch then writes the matching named field for any i from 0 to
            // 93. For i outside both ranges nothing changes and nothing throws. Example: this[7] =
            // "True" sets _tagItem[7] and _itc07_b, so itc07_b and this[7] both read "True"
            // afterwards.
            set
            {
                if (i >= 0 && i < CstTag.Num) { this._tagItem[i] = value; }
                switch (i)
                {
                    // Case n writes field number n; the order of cases and field names must match
                    // the order used by the named properties and by the key list in getUrlInfo and
                    // setUrlInfo, or a flag set by index would be saved under another tag's key.
                    case 0:     { this._itc00_cmt = value; break;}
                    case 1:     { this._itc01_a = value; break;}
                    case 2:     { this._itc02_abbr = value; break;}
                    case 3:     { this._itc03_acronym = value; break;}
                    case 4:     { this._itc04_address = value; break;}
                    case 5:     { this._itc05_applet = value; break;}
                    case 6:     { this._itc06_area = value; break;}
                    case 7:     { this._itc07_b = value; break;}
                    case 8:     { this._itc08_base = value; break;}
                    case 9:     { this._itc09_basefont = value; break;}
                    case 10:    { this._itc10_bdo = value; break;}
                    case 11:    { this._itc11_big = value; break;}
                    case 12:    { this._itc12_blockquote = value; break;}
                    case 13:    { this._itc13_body = value; break;}
                    case 14:    { this._itc14_br = value; break;}
                    case 15:    { this._itc15_button = value; break;}
                    case 16:    { this._itc16_caption = value; break;}
                    case 17:    { this._itc17_center = value; break;}
                    case 18:    { this._itc18_cite = value; break;}
                    case 19:    { this._itc19_code = value; break;}
                    case 20:    { this._itc20_col = value; break;}
                    case 21:    { this._itc21_colgroup = value; break;}
                    case 22:    { this._itc22_dd = value; break;}
                    case 23:    { this._itc23_del = value; break;}
                    case 24:    { this._itc24_dfn = value; break;}
                    case 25:    { this._itc25_div = value; break;}
                    case 26:    { this._itc26_dl = value; break;}
                    case 27:    { this._itc27_dt = value; break;}
                    case 28:    { this._itc28_em = value; break;}
                    case 29:    { this._itc29_embed = value; break;}
                    case 30:    { this._itc30_fieldset = value; break;}
                    case 31:    { this._itc31_font = value; break;}
                    case 32:    { this._itc32_form = value; break;}
                    case 33:    { this._itc33_frame = value; break;}
                    case 34:    { this._itc34_frameset = value; break;}
                    case 35:    { this._itc35_h1 = value; break;}
                    case 36:    { this._itc36_h2 = value;break;}
                    case 37:    { this._itc37_h3 = value;break;}
                    case 38:    { this._itc38_h4 = value;break;}
                    case 39:    { this._itc39_h5 = value;break;}
                    case 40:    { this._itc40_h6 = value;break;}
                    case 41:    { this._itc41_head = value;break;}
                    case 42:    { this._itc42_hr = value;break;}
                    case 43:    { this._itc43_html = value;break;}
                    case 44:    { this._itc44_htmlink = value;break;}
                    case 45:    { this._itc45_i = value;break;}
                    case 46:    { this._itc46_iframe = value;break;}
                    case 47:    { this._itc47_img = value;break;}
                    case 48:    { this._itc48_input = value;break;}
                    case 49:    { this._itc49_ins = value;break;}
                    case 50:    { this._itc50_kbd = value;break;}
                    case 51:    { this._itc51_label = value;break;}
                    case 52:    { this._itc52_legend = value;break;}
                    case 53:    { this._itc53_li = value;break;}
                    case 54:    { this._itc54_map = value;break;}
                    case 55:    { this._itc55_marquee = value;break;}
                    case 56:    { this._itc56_meta = value;break;}
                    case 57:    { this._itc57_nobr = value;break;}
                    case 58:    { this._itc58_noframes = value;break;}
                    case 59:    { this._itc59_noscript = value;break;}
                    case 60:    { this._itc60_object = value;break;}
                    case 61:    { this._itc61_ol = value;break;}
                    case 62:    { this._itc62_optgroup = value;break;}
                    case 63:    { this._itc63_option = value;break;}
                    case 64:    { this._itc64_p = value;break;}
                    case 65:    { this._itc65_param = value;break;}
                    case 66:    { this._itc66_pre = value;break;}
                    case 67:    { this._itc67_q = value;break;}
                    case 68:    { this._itc68_s = value;break;}
                    case 69:    { this._itc69_samp = value;break;}
                    case 70:    { this._itc70_script = value;break;}
                    case 71:    { this._itc71_select = value;break;}
                    case 72:    { this._itc72_small = value;break;}
                    case 73:    { this._itc73_span = value;break;}
                    case 74:    { this._itc74_strike = value;break;}
                    case 75:    { this._itc75_strong = value;break;}
                    case 76:    { this._itc76_style = value;break;}
                    case 77:    { this._itc77_sub = value;break;}
                    case 78:    { this._itc78_sup = value;break;}
                    case 79:    { this._itc79_table = value;break;}
                    case 80:    { this._itc80_tbody = value;break;}
                    case 81:    { this._itc81_td = value;break;}
                    case 82:    { this._itc82_textarea = value;break;}
                    case 83:    { this._itc83_tfoot = value;break;}
                    case 84:    { this._itc84_th = value;break;}
                    case 85:    { this._itc85_thead = value;break;}
                    case 86:    { this._itc86_title = value;break;}
                    case 87:    { this._itc87_tr = value;break;}
                    case 88:    { this._itc88_tt = value;break;}
                    case 89:    { this._itc89_u = value;break;}
                    case 90:    { this._itc90_ul = value;break;}
                    case 91:    { this._itc91_var = value;break;}
                    case 92:    { this._itc92_wbr = value;break;}
                    // Index 93 is the last case and the last tag slot any named property writes. A
                    // new tag needs a field, a case here, a named property writing the next slot,
                    // a load line and a save line, all with the same number.
                    case 93:    { this._itc93_rsslink = value;break;}
                }
            }
        }

        /// <summary>
        /// Each named tag property reads its field and writes the field and the array slot in one
        /// chained assignment, so the array stays in step whichever route a value comes in by. The
        /// getter reads the field only; the two copies match as long as values enter through these
        /// setters or the indexer setter.
        /// </summary>
        public string itc00_cmt
        {
            get { return this._itc00_cmt; }
            set { this._itc00_cmt = this._tagItem[0] = value; }
        }
        /// <summary>
        /// The chained assignment stores value into _tagItem[1] first and then copies the same
        /// reference into _itc01_a, so both copies hold the identical string, including null.
        /// </summary>
        public string itc01_a
        {
            get { return this._itc01_a; }
            set { this._itc01_a = this._tagItem[1] = value; }
        }
        public string itc02_abbr
        {
            get { return this._itc02_abbr; }
            set { this._itc02_abbr = this._tagItem[2] = value; }
        }
        public string itc03_acronym
        {
            get { return this._itc03_acronym; }
            set { this._itc03_acronym = this._tagItem[3] = value; }
        }
        public string itc04_address
        {
            get { return this._itc04_address; }
            set { this._itc04_address = this._tagItem[4] = value; }
        }
        public string itc05_applet
        {
            get { return this._itc05_applet; }
            set { this._itc05_applet = this._tagItem[5] = value; }
        }
        public string itc06_area
        {
            get { return this._itc06_area; }
            set { this._itc06_area = this._tagItem[6] = value; }
        }
        public string itc07_b
        {
            get { return this._itc07_b; }
            set { this._itc07_b = this._tagItem[7] = value; }
        }
        public string itc08_base
        {
            get { return this._itc08_base; }
            set { this._itc08_base = this._tagItem[8] = value; }
        }
        public string itc09_basefont
        {
            get { return this._itc09_basefont; }
            set { this._itc09_basefont = this._tagItem[9] = value; }
        }
        public string itc10_bdo
        {
            get { return this._itc10_bdo; }
            set { this._itc10_bdo = this._tagItem[10] = value; }
        }
        public string itc11_big
        {
            get { return this._itc11_big; }
            set { this._itc11_big = this._tagItem[11] = value; }
        }
        public string itc12_blockquote
        {
            get { return this._itc12_blockquote; }
            set { this._itc12_blockquote = this._tagItem[12] = value; }
        }
        public string itc13_body
        {
            get { return this._itc13_body; }
            set { this._itc13_body = this._tagItem[13] = value; }
        }
        public string itc14_br
        {
            get { return this._itc14_br; }
            set { this._itc14_br = this._tagItem[14] = value; }
        }
        public string itc15_button
        {
            get { return this._itc15_button; }
            set { this._itc15_button = this._tagItem[15] = value; }
        }
        public string itc16_caption
        {
            get { return this._itc16_caption; }
            set { this._itc16_caption = this._tagItem[16] = value; }
        }
        public string itc17_center
        {
            get { return this._itc17_center; }
            set { this._itc17_center = this._tagItem[17] = value; }
        }
        public string itc18_cite
        {
            get { return this._itc18_cite; }
            set { this._itc18_cite = this._tagItem[18] = value; }
        }
        public string itc19_code
        {
            get { return this._itc19_code; }
            set { this._itc19_code = this._tagItem[19] = value; }
        }
        public string itc20_col
        {
            get { return this._itc20_col; }
            set { this._itc20_col = this._tagItem[20] = value; }
        }
        public string itc21_colgroup
        {
            get { return this._itc21_colgroup; }
            set { this._itc21_colgroup = this._tagItem[21] = value; }
        }
        public string itc22_dd
        {
            get { return this._itc22_dd; }
            set { this._itc22_dd = this._tagItem[22] = value; }
        }
        public string itc23_del
        {
            get { return this._itc23_del; }
            set { this._itc23_del = this._tagItem[23] = value; }
        }
        public string itc24_dfn
        {
            get { return this._itc24_dfn; }
            set { this._itc24_dfn = this._tagItem[24] = value; }
        }
        public string itc25_div
        {
            get { return this._itc25_div; }
            set { this._itc25_div = this._tagItem[25] = value; }
        }
        public string itc26_dl
        {
            get { return this._itc26_dl; }
            set { this._itc26_dl = this._tagItem[26] = value; }
        }
        public string itc27_dt
        {
            get { return this._itc27_dt; }
            set { this._itc27_dt = this._tagItem[27] = value; }
        }
        public string itc28_em
        {
            get { return this._itc28_em; }
            set { this._itc28_em = this._tagItem[28] = value; }
        }
        public string itc29_embed
        {
            get { return this._itc29_embed; }
            set { this._itc29_embed = this._tagItem[29] = value; }
        }
        public string itc30_fieldset
        {
            get { return this._itc30_fieldset; }
            set { this._itc30_fieldset = this._tagItem[30] = value; }
        }
        public string itc31_font
        {
            get { return this._itc31_font; }
            set { this._itc31_font = this._tagItem[31] = value; }
        }
        public string itc32_form
        {
            get { return this._itc32_form; }
            set { this._itc32_form = this._tagItem[32] = value; }
        }
        public string itc33_frame
        {
            get { return this._itc33_frame; }
            set { this._itc33_frame = this._tagItem[33] = value; }
        }
        public string itc34_frameset
        {
            get { return this._itc34_frameset; }
            set { this._itc34_frameset = this._tagItem[34] = value; }
        }
        /// <summary>
        /// H1 through H6 (indices 35 to 40) are among the ten tags whose default in getUrlInfo is
        /// "True"; the property itself applies no default.
        /// </summary>
        public string itc35_h1
        {
            get { return this._itc35_h1; }
            set { this._itc35_h1 = this._tagItem[35] = value; }
        }
        public string itc36_h2
        {
            get { return this._itc36_h2; }
            set { this._itc36_h2 = this._tagItem[36] = value; }
        }
        public string itc37_h3
        {
            get { return this._itc37_h3; }
            set { this._itc37_h3 = this._tagItem[37] = value; }
        }
        public string itc38_h4
        {
            get { return this._itc38_h4; }
            set { this._itc38_h4 = this._tagItem[38] = value; }
        }
        public string itc39_h5
        {
            get { return this._itc39_h5; }
            set { this._itc39_h5 = this._tagItem[39] = value; }
        }
        public string itc40_h6
        {
            get { return this._itc40_h6; }
            set { this._itc40_h6 = this._tagItem[40] = value; }
        }
        public string itc41_head
        {
            get { return this._itc41_head; }
            set { this._itc41_head = this._tagItem[41] = value; }
        }
        public string itc42_hr
        {
            get { return this._itc42_hr; }
            set { this._itc42_hr = this._tagItem[42] = value; }
        }
        public string itc43_html
        {
            get { return this._itc43_html; }
            set { this._itc43_html = this._tagItem[43] = value; }
        }
        /// <summary>
        /// Slot 44 follows the same pattern as the others: field and array slot 44, key "Htmlink"
        /// in the file.
        /// </summary>
        public string itc44_htmlink
        {
            get { return this._itc44_htmlink; }
            set { this._itc44_htmlink = this._tagItem[44] = value; }
        }
        public string itc45_i
        {
            get { return this._itc45_i; }
            set { this._itc45_i = this._tagItem[45] = value; }
        }
        /// <summary>
        /// Slot 46 is one of the ten tags defaulting to "True" in getUrlInfo.
        /// </summary>
        public string itc46_iframe
        {
            get { return this._itc46_iframe; }
            set { this._itc46_iframe = this._tagItem[46] = value; }
        }
        public string itc47_img
        {
            get { return this._itc47_img; }
            set { this._itc47_img = this._tagItem[47] = value; }
        }
        public string itc48_input
        {
            get { return this._itc48_input; }
            set { this._itc48_input = this._tagItem[48] = value; }
        }
        public string itc49_ins
        {
            get { return this._itc49_ins; }
            set { this._itc49_ins = this._tagItem[49] = value; }
        }
        public string itc50_kbd
        {
            get { return this._itc50_kbd; }
            set { this._itc50_kbd = this._tagItem[50] = value; }
        }
        public string itc51_label
        {
            get { return this._itc51_label; }
            set { this._itc51_label = this._tagItem[51] = value; }
        }
        public string itc52_legend
        {
            get { return this._itc52_legend; }
            set { this._itc52_legend = this._tagItem[52] = value; }
        }
        public string itc53_li
        {
            get { return this._itc53_li; }
            set { this._itc53_li = this._tagItem[53] = value; }
        }
        public string itc54_map
        {
            get { return this._itc54_map; }
            set { this._itc54_map = this._tagItem[54] = value; }
        }
        public string itc55_marquee
        {
            get { return this._itc55_marquee; }
            set { this._itc55_marquee = this._tagItem[55] = value; }
        }
        public string itc56_meta
        {
            get { return this._itc56_meta; }
            set { this._itc56_meta = this._tagItem[56] = value; }
        }
        public string itc57_nobr
        {
            get { return this._itc57_nobr; }
            set { this._itc57_nobr = this._tagItem[57] = value; }
        }
        public string itc58_noframes
        {
            get { return this._itc58_noframes; }
            set { this._itc58_noframes = this._tagItem[58] = value; }
        }
        public string itc59_noscript
        {
            get { return this._itc59_noscript; }
            set { this._itc59_noscript = this._tagItem[59] = value; }
        }
        public string itc60_object
        {
            get { return this._itc60_object; }
            set { this._itc60_object = this._tagItem[60] = value; }
        }
        public string itc61_ol
        {
            get { return this._itc61_ol; }
            set { this._itc61_ol = this._tagItem[61] = value; }
        }
        public string itc62_optgroup
        {
            get { return this._itc62_optgroup; }
            set { this._itc62_optgroup = this._tagItem[62] = value; }
        }
        public string itc63_option
        {
            get { return this._itc63_option; }
            set { this._itc63_option = this._tagItem[63] = value; }
        }
        public string itc64_p
        {
            get { return this._itc64_p; }
            set { this._itc64_p = this._tagItem[64] = value; }
        }
        public string itc65_param
        {
            get { return this._itc65_param; }
            set { this._itc65_param = this._tagItem[65] = value; }
        }
        public string itc66_pre
        {
            get { return this._itc66_pre; }
            set { this._itc66_pre = this._tagItem[66] = value; }
        }
        public string itc67_q
        {
            get { return this._itc67_q; }
            set { this._itc67_q = this._tagItem[67] = value; }
        }
        public string itc68_s
        {
            get { return this._itc68_s; }
            set { this._itc68_s = this._tagItem[68] = value; }
        }
        public string itc69_samp
        {
            get { return this._itc69_samp; }
            set { this._itc69_samp = this._tagItem[69] = value; }
        }
        public string itc70_script
        {
            get { return this._itc70_script; }
            set { this._itc70_script = this._tagItem[70] = value; }
        }
        public string itc71_select
        {
            get { return this._itc71_select; }
            set { this._itc71_select = this._tagItem[71] = value; }
        }
        public string itc72_small
        {
            get { return this._itc72_small; }
            set { this._itc72_small = this._tagItem[72] = value; }
        }
        public string itc73_span
        {
            get { return this._itc73_span; }
            set { this._itc73_span = this._tagItem[73] = value; }
        }
        public string itc74_strike
        {
            get { return this._itc74_strike; }
            set { this._itc74_strike = this._tagItem[74] = value; }
        }
        public string itc75_strong
        {
            get { return this._itc75_strong; }
            set { this._itc75_strong = this._tagItem[75] = value; }
        }
        public string itc76_style
        {
            get { return this._itc76_style; }
            set { this._itc76_style = this._tagItem[76] = value; }
        }
        public string itc77_sub
        {
            get { return this._itc77_sub; }
            set { this._itc77_sub = this._tagItem[77] = value; }
        }
        public string itc78_sup
        {
            get { return this._itc78_sup; }
            set { this._itc78_sup = this._tagItem[78] = value; }
        }
        public string itc79_table
        {
            get { return this._itc79_table; }
            set { this._itc79_table = this._tagItem[79] = value; }
        }
        public string itc80_tbody
        {
            get { return this._itc80_tbody; }
            set { this._itc80_tbody = this._tagItem[80] = value; }
        }
        public string itc81_td
        {
            get { return this._itc81_td; }
            set { this._itc81_td = this._tagItem[81] = value; }
        }
        public string itc82_textarea
        {
            get { return this._itc82_textarea; }
            set { this._itc82_textarea = this._tagItem[82] = value; }
        }
        public string itc83_tfoot
        {
            get { return this._itc83_tfoot; }
            set { this._itc83_tfoot = this._tagItem[83] = value; }
        }
        public string itc84_th
        {
            get { return this._itc84_th; }
            set { this._itc84_th = this._tagItem[84] = value; }
        }
        public string itc85_thead
        {
            get { return this._itc85_thead; }
            set { this._itc85_thead = this._tagItem[85] = value; }
        }
        /// <summary>
        /// Slot 86 is one of the ten tags defaulting to "True" in getUrlInfo.
        /// </summary>
        public string itc86_title
        {
            get { return this._itc86_title; }
            set { this._itc86_title = this._tagItem[86] = value; }
        }
        public string itc87_tr
        {
            get { return this._itc87_tr; }
            set { this._itc87_tr = this._tagItem[87] = value; }
        }
        public string itc88_tt
        {
            get { return this._itc88_tt; }
            set { this._itc88_tt = this._tagItem[88] = value; }
        }
        public string itc89_u
        {
            get { return this._itc89_u; }
            set { this._itc89_u = this._tagItem[89] = value; }
        }
        public string itc90_ul
        {
            get { return this._itc90_ul; }
            set { this._itc90_ul = this._tagItem[90] = value; }
        }
        public string itc91_var
        {
            get { return this._itc91_var; }
            set { this._itc91_var = this._tagItem[91] = value; }
        }
        public string itc92_wbr
        {
            get { return this._itc92_wbr; }
            set { this._itc92_wbr = this._tagItem[92] = value; }
        }
        /// <summary>
        /// Index 93 is the highest slot written by a named property, keyed "Rsslink" in the file.
        /// </summary>
        public string itc93_rsslink
        {
            get { return this._itc93_rsslink; }
            set { this._itc93_rsslink = this._tagItem[93] = value; }
        }

        /// <summary>
        /// Builds an entry from the URL key alone. groupIdx stays -1 and the path comes from the
        /// one-argument GetPathUrlInfo. The path must be set before getUrlInfo runs, because
        /// getUrlInfo reads urlInfoPath first thing.
        /// </summary>
        public UrlInfo(string pUrlMainKey)
        {
            this.urlMainKey = pUrlMainKey;
            this.urlInfoPath = ComFnc.GetPathUrlInfo(urlMainKey);
            // Loading happens inside the constructor, so the new object already holds the file's
            // values, or defaults where keys are absent. If the file does not exist, every
            // property stays null.
            this.getUrlInfo();
        }
        
        /// <summary>
        /// Builds an entry from a group index and URL key. Both are stored before the two-argument
        /// GetPathUrlInfo call, which takes the stored groupIdx and urlMainKey.
        /// </summary>
        public UrlInfo(int pGrpIdx , string pUrlMainKey)
        {
            this.urlMainKey = pUrlMainKey;
            this.groupIdx = pGrpIdx;

            // The same key under a different group index gives a different path here, so the group
            // index decides which file is read and later written.
            this.urlInfoPath = ComFnc.GetPathUrlInfo(groupIdx, urlMainKey);

            this.getUrlInfo();
        }

        /// <summary>
        /// Builds an entry from a group index and the URL's position within that group. The key is
        /// looked up through a Group built for that index, then the path is made exactly as in the
        /// two-argument constructor.
        /// </summary>
        public UrlInfo(int pGrpIdx , int pUrlIdx)
        {
            // The Group object is used only to turn pUrlIdx into a key; it is not kept in a field.
            Group group = new Group(pGrpIdx);

            this.groupIdx = pGrpIdx;
            // The key found here becomes urlMainKey, so later path building and saving use it just
            // as if it had been passed in directly.
            this.urlMainKey = group.getRegistUrlKey(pUrlIdx);
            this.urlInfoPath = ComFnc.GetPathUrlInfo(groupIdx, urlMainKey);

            // Same final step as the other constructors: load after the path is known.
            this.getUrlInfo();
        }

        /// <summary>
        /// Every value is read through dataFile.getValue and, when that returns null, replaced by a
        /// fixed default. A value that comes back as any non-null string is kept unchanged. The tag
        /// flags are assigned through the named properties, not the fields, so _tagItem is filled
        /// at the same time; writing the fields directly would leave the indexer returning null for
        /// every tag.
        /// </summary>
        private void getUrlInfo()//ここで個別プロパティにセット
        {
            // When the file is missing, datFle stays null and no default is applied, so every
            // property and every _tagItem slot remains null. Defaults exist only for files that
            // exist but lack keys.
            if (File.Exists(this.urlInfoPath) == false) { return; }//ファイルがない場合は無視

            // The reader is kept in datFle so that setUrlInfo, on a file that existed at load
            // time, writes back through the same object.
            this.datFle = new dataFile(urlInfoPath);

            //ファイル読み込み時に文字コードとタグの情報をセットする
            this.ita01_Status = this.datFle.getValue("Status");
            // Each read-then-default pair works the same way: getValue returns null for the key,
            // and the literal below takes its place. Example: a file without "Status" yields the
            // star symbol here; a file with it keeps the stored text.
            if (this.ita01_Status == null) { this.ita01_Status = "☆"; }
            // Defaults for the general settings: ChgPar "0", ChkTime "00:00:00", UrlTitle "none",
            // ChkUrl and OpnUrl "localhost", NoChgCnt "0". All are strings and are stored as such.
            this.ita02_ChgPar = this.datFle.getValue("ChgPar");
            if (this.ita02_ChgPar == null) { this.ita02_ChgPar = "0"; }
            this.ita03_ChkTime = this.datFle.getValue("ChkTime");
            if (this.ita03_ChkTime == null) { this.ita03_ChkTime = "00:00:00"; }
            this.ita04_UrlTitle = this.datFle.getValue("UrlTitle");
            if (this.ita04_UrlTitle == null) { this.ita04_UrlTitle = "none"; }
            this.ita05_ChkUrl = this.datFle.getValue("ChkUrl");
            if (this.ita05_ChkUrl == null) { this.ita05_ChkUrl = "localhost"; }
            this.ita06_OpnUrl = this.datFle.getValue("OpnUrl");
            if (this.ita06_OpnUrl == null) { this.ita06_OpnUrl = "localhost"; }
            this.ita07_NoChgCnt = this.datFle.getValue("NoChgCnt");
            if (this.ita07_NoChgCnt == null) { this.ita07_NoChgCnt = "0"; }
            this.itb01_RevTimeOut = this.datFle.getValue("RevTimeOut");
            // Defaults for the itb settings: RevTimeOut "2", HistSaveNum "3", CharCode "3",
            // CheckMethod "0", LineParcent "9", LineParConts "False". These literals are the only
            // place in this class where those defaults are set, so changing one here changes what
            // a file without that key loads as.
            if (this.itb01_RevTimeOut == null) { this.itb01_RevTimeOut = "2"; }
            this.itb02_HistSaveNum = this.datFle.getValue("HistSaveNum");
            if (this.itb02_HistSaveNum == null) { this.itb02_HistSaveNum = "3"; }
            this.itb03_CharCode = this.datFle.getValue("CharCode");
            if (this.itb03_CharCode == null) { this.itb03_CharCode = "3"; }
            this.itb04_CheckMethod = this.datFle.getValue("CheckMethod");
            if (this.itb04_CheckMethod == null) { this.itb04_CheckMethod = "0"; }
            this.itb05_LineParcent = this.datFle.getValue("LineParcent");
            if (this.itb05_LineParcent == null) { this.itb05_LineParcent = "9"; }
            this.itb06_LineParConts = this.datFle.getValue("LineParConts");
            if (this.itb06_LineParConts == null) { this.itb06_LineParConts = "False"; }

            // The tag flags are read in index order 0 to 93 under capitalised tag names. Each name
            // must match the one written in setUrlInfo, otherwise a saved value would never be
            // read back and the default would win on every load.
            this.itc00_cmt = this.datFle.getValue("Cmt");
            if (this.itc00_cmt == null) { this.itc00_cmt = "False"; }
            this.itc01_a = this.datFle.getValue("A");
            if (this.itc01_a == null) { this.itc01_a = "False"; }
            this.itc02_abbr = this.datFle.getValue("Abbr");
            if (this.itc02_abbr == null) { this.itc02_abbr = "False"; }
            this.itc03_acronym = this.datFle.getValue("Acronym");
            if (this.itc03_acronym == null) { this.itc03_acronym = "False"; }
            this.itc04_address = this.datFle.getValue("Address");
            if (this.itc04_address == null) { this.itc04_address = "False"; }
            this.itc05_applet = this.datFle.getValue("Applet");
            if (this.itc05_applet == null) { this.itc05_applet = "False"; }
            this.itc06_area = this.datFle.getValue("Area");
            if (this.itc06_area == null) { this.itc06_area = "False"; }
            this.itc07_b = this.datFle.getValue("B");
            if (this.itc07_b == null) { this.itc07_b = "False"; }
            this.itc08_base = this.datFle.getValue("Base");
            if (this.itc08_base == null) { this.itc08_base = "False"; }
            this.itc09_basefont = this.datFle.getValue("Basefont");
            if (this.itc09_basefont == null) { this.itc09_basefont = "False"; }
            this.itc10_bdo = this.datFle.getValue("Bdo");
            if (this.itc10_bdo == null) { this.itc10_bdo = "False"; }
            this.itc11_big = this.datFle.getValue("Big");
            if (this.itc11_big == null) { this.itc11_big = "False"; }
            this.itc12_blockquote = this.datFle.getValue("Blockquote");
            if (this.itc12_blockquote == null) { this.itc12_blockquote = "False"; }
            this.itc13_body = this.datFle.getValue("Body");
            if (this.itc13_body == null) { this.itc13_body = "False"; }
            this.itc14_br = this.datFle.getValue("Br");
            if (this.itc14_br == null) { this.itc14_br = "False"; }
            this.itc15_button = this.datFle.getValue("Button");
            if (this.itc15_button == null) { this.itc15_button = "False"; }
            this.itc16_caption = this.datFle.getValue("Caption");
            if (this.itc16_caption == null) { this.itc16_caption = "False"; }
            this.itc17_center = this.datFle.getValue("Center");
            if (this.itc17_center == null) { this.itc17_center = "False"; }
            this.itc18_cite = this.datFle.getValue("Cite");
            if (this.itc18_cite == null) { this.itc18_cite = "False"; }
            this.itc19_code = this.datFle.getValue("Code");
            if (this.itc19_code == null) { this.itc19_code = "False"; }
            this.itc20_col = this.datFle.getValue("Col");
            if (this.itc20_col == null) { this.itc20_col = "False"; }
            this.itc21_colgroup = this.datFle.getValue("Colgroup");
            if (this.itc21_colgroup == null) { this.itc21_colgroup = "False"; }
            this.itc22_dd = this.datFle.getValue("Dd");
            if (this.itc22_dd == null) { this.itc22_dd = "False"; }
            this.itc23_del = this.datFle.getValue("Del");
            if (this.itc23_del == null) { this.itc23_del = "False"; }
            this.itc24_dfn = this.datFle.getValue("Dfn");
            if (this.itc24_dfn == null) { this.itc24_dfn = "False"; }
            this.itc25_div = this.datFle.getValue("Div");
            if (this.itc25_div == null) { this.itc25_div = "False"; }
            this.itc26_dl = this.datFle.getValue("Dl");
            if (this.itc26_dl == null) { this.itc26_dl = "False"; }
            this.itc27_dt = this.datFle.getValue("Dt");
            if (this.itc27_dt == null) { this.itc27_dt = "False"; }
            this.itc28_em = this.datFle.getValue("Em");
            if (this.itc28_em == null) { this.itc28_em = "False"; }
            this.itc29_embed = this.datFle.getValue("Embed");
            if (this.itc29_embed == null) { this.itc29_embed = "False"; }
            this.itc30_fieldset = this.datFle.getValue("Fieldset");
            if (this.itc30_fieldset == null) { this.itc30_fieldset = "False"; }
            this.itc31_font = this.datFle.getValue("Font");
            if (this.itc31_font == null) { this.itc31_font = "False"; }
            this.itc32_form = this.datFle.getValue("Form");
            if (this.itc32_form == null) { this.itc32_form = "False"; }
            this.itc33_frame = this.datFle.getValue("Frame");
            if (this.itc33_frame == null) { this.itc33_frame = "False"; }
            this.itc34_frameset = this.datFle.getValue("Frameset");
            // From here, the tags defaulting to "True" are Frameset, H1 to H6, Head, Iframe and
            // Title, ten in all; every other tag flag defaults to "False".
            if (this.itc34_frameset == null) { this.itc34_frameset = "True"; }
            this.itc35_h1 = this.datFle.getValue("H1");
            // Example trace: with no H1 key, getValue returns null, itc35_h1 is set to "True", and
            // through its setter _tagItem[35] becomes "True" as well.
            if (this.itc35_h1 == null) { this.itc35_h1 = "True"; }
            this.itc36_h2 = this.datFle.getValue("H2");
            if (this.itc36_h2 == null) { this.itc36_h2 = "True"; }
            this.itc37_h3 = this.datFle.getValue("H3");
            if (this.itc37_h3 == null) { this.itc37_h3 = "True"; }
            this.itc38_h4 = this.datFle.getValue("H4");
            if (this.itc38_h4 == null) { this.itc38_h4 = "True"; }
            this.itc39_h5 = this.datFle.getValue("H5");
            if (this.itc39_h5 == null) { this.itc39_h5 = "True"; }
            this.itc40_h6 = this.datFle.getValue("H6");
            if (this.itc40_h6 == null) { this.itc40_h6 = "True"; }
            this.itc41_head = this.datFle.getValue("Head");
            if (this.itc41_head == null) { this.itc41_head = "True"; }
            // Hr breaks the run of "True" defaults that started at Frameset; it defaults to
            // "False".
            this.itc42_hr = this.datFle.getValue("Hr");
            if (this.itc42_hr == null) { this.itc42_hr = "False"; }
            this.itc43_html = this.datFle.getValue("Html");
            if (this.itc43_html == null) { this.itc43_html = "False"; }
            this.itc44_htmlink = this.datFle.getValue("Htmlink");
            if (this.itc44_htmlink == null) { this.itc44_htmlink = "False"; }
            this.itc45_i = this.datFle.getValue("I");
            if (this.itc45_i == null) { this.itc45_i = "False"; }
            this.itc46_iframe = this.datFle.getValue("Iframe");
            // Iframe is the only tag between Hr and Title that defaults to "True".
            if (this.itc46_iframe == null) { this.itc46_iframe = "True"; }
            this.itc47_img = this.datFle.getValue("Img");
            if (this.itc47_img == null) { this.itc47_img = "False"; }
            this.itc48_input = this.datFle.getValue("Input");
            if (this.itc48_input == null) { this.itc48_input = "False"; }
            this.itc49_ins = this.datFle.getValue("Ins");
            if (this.itc49_ins == null) { this.itc49_ins = "False"; }
            this.itc50_kbd = this.datFle.getValue("Kbd");
            if (this.itc50_kbd == null) { this.itc50_kbd = "False"; }
            this.itc51_label = this.datFle.getValue("Label");
            if (this.itc51_label == null) { this.itc51_label = "False"; }
            this.itc52_legend = this.datFle.getValue("Legend");
            if (this.itc52_legend == null) { this.itc52_legend = "False"; }
            this.itc53_li = this.datFle.getValue("Li");
            if (this.itc53_li == null) { this.itc53_li = "False"; }
            this.itc54_map = this.datFle.getValue("Map");
            if (this.itc54_map == null) { this.itc54_map = "False"; }
            this.itc55_marquee = this.datFle.getValue("Marquee");
            if (this.itc55_marquee == null) { this.itc55_marquee = "False"; }
            this.itc56_meta = this.datFle.getValue("Meta");
            if (this.itc56_meta == null) { this.itc56_meta = "False"; }
            this.itc57_nobr = this.datFle.getValue("Nobr");
            if (this.itc57_nobr == null) { this.itc57_nobr = "False"; }
            this.itc58_noframes = this.datFle.getValue("Noframes");
            if (this.itc58_noframes == null) { this.itc58_noframes = "False"; }
            this.itc59_noscript = this.datFle.getValue("Noscript");
            if (this.itc59_noscript == null) { this.itc59_noscript = "False"; }
            this.itc60_object = this.datFle.getValue("Object");
            if (this.itc60_object == null) { this.itc60_object = "False"; }
            this.itc61_ol = this.datFle.getValue("Ol");
            if (this.itc61_ol == null) { this.itc61_ol = "False"; }
            this.itc62_optgroup = this.datFle.getValue("Optgroup");
            if (this.itc62_optgroup == null) { this.itc62_optgroup = "False"; }
            this.itc63_option = this.datFle.getValue("Option");
            if (this.itc63_option == null) { this.itc63_option = "False"; }
            this.itc64_p = this.datFle.getValue("P");
            if (this.itc64_p == null) { this.itc64_p = "False"; }
            this.itc65_param = this.datFle.getValue("Param");
            if (this.itc65_param == null) { this.itc65_param = "False"; }
            this.itc66_pre = this.datFle.getValue("Pre");
            if (this.itc66_pre == null) { this.itc66_pre = "False"; }
            this.itc67_q = this.datFle.getValue("Q");
            if (this.itc67_q == null) { this.itc67_q = "False"; }
            this.itc68_s = this.datFle.getValue("S");
            if (this.itc68_s == null) { this.itc68_s = "False"; }
            this.itc69_samp = this.datFle.getValue("Samp");
            if (this.itc69_samp == null) { this.itc69_samp = "False"; }
            this.itc70_script = this.datFle.getValue("Script");
            if (this.itc70_script == null) { this.itc70_script = "False"; }
            this.itc71_select = this.datFle.getValue("Select");
            if (this.itc71_select == null) { this.itc71_select = "False"; }
            this.itc72_small = this.datFle.getValue("Small");
            if (this.itc72_small == null) { this.itc72_small = "False"; }
            this.itc73_span = this.datFle.getValue("Span");
            if (this.itc73_span == null) { this.itc73_span = "False"; }
            this.itc74_strike = this.datFle.getValue("Strike");
            if (this.itc74_strike == null) { this.itc74_strike = "False"; }
            this.itc75_strong = this.datFle.getValue("Strong");
            if (this.itc75_strong == null) { this.itc75_strong = "False"; }
            this.itc76_style = this.datFle.getValue("Style");
            if (this.itc76_style == null) { this.itc76_style = "False"; }
            this.itc77_sub = this.datFle.getValue("Sub");
            if (this.itc77_sub == null) { this.itc77_sub = "False"; }
            this.itc78_sup = this.datFle.getValue("Sup");
            if (this.itc78_sup == null) { this.itc78_sup = "False"; }
            this.itc79_table = this.datFle.getValue("Table");
            if (this.itc79_table == null) { this.itc79_table = "False"; }
            this.itc80_tbody = this.datFle.getValue("Tbody");
            if (this.itc80_tbody == null) { this.itc80_tbody = "False"; }
            this.itc81_td = this.datFle.getValue("Td");
            if (this.itc81_td == null) { this.itc81_td = "False"; }
            this.itc82_textarea = this.datFle.getValue("Textarea");
            if (this.itc82_textarea == null) { this.itc82_textarea = "False"; }
            this.itc83_tfoot = this.datFle.getValue("Tfoot");
            if (this.itc83_tfoot == null) { this.itc83_tfoot = "False"; }
            this.itc84_th = this.datFle.getValue("Th");
            if (this.itc84_th == null) { this.itc84_th = "False"; }
            this.itc85_thead = this.datFle.getValue("Thead");
            if (this.itc85_thead == null) { this.itc85_thead = "False"; }
            this.itc86_title = this.datFle.getValue("Title");
            // Title is the last of the ten "True" defaults.
            if (this.itc86_title == null) { this.itc86_title = "True"; }
            this.itc87_tr = this.datFle.getValue("Tr");
            if (this.itc87_tr == null) { this.itc87_tr = "False"; }
            this.itc88_tt = this.datFle.getValue("Tt");
            if (this.itc88_tt == null) { this.itc88_tt = "False"; }
            this.itc89_u = this.datFle.getValue("U");
            if (this.itc89_u == null) { this.itc89_u = "False"; }
            this.itc90_ul = this.datFle.getValue("Ul");
            if (this.itc90_ul == null) { this.itc90_ul = "False"; }
            this.itc91_var = this.datFle.getValue("Var");
            if (this.itc91_var == null) { this.itc91_var = "False"; }
            this.itc92_wbr = this.datFle.getValue("Wbr");
            if (this.itc92_wbr == null) { this.itc92_wbr = "False"; }
            // Rsslink at index 93 is the final key read; after this line every itc field and every
            // _tagItem slot from 0 to 93 is non-null for an existing file.
            this.itc93_rsslink = this.datFle.getValue("Rsslink");
            if (this.itc93_rsslink == null) { this.itc93_rsslink = "False"; }
        }

        //urlInfoファイルにプロパティ値をセット
        public void setUrlInfo()
        {
            // A new dataFile is made only when the file is absent, as happens when getUrlInfo
            // returned early. When the file existed at load time, the reader made there is reused,
            // so its keys are overwritten rather than started fresh.
            if (File.Exists(urlInfoPath) == false)
            {
                this.datFle = new dataFile(urlInfoPath);
            }

            // The general settings are written first under the same key names getUrlInfo reads.
            // Values are written as they stand in the properties, including any that are still
            // null.
            this.datFle.setValue("Status",      this.ita01_Status);
            this.datFle.setValue("ChgPar",      this.ita02_ChgPar);
            this.datFle.setValue("ChkTime",     this.ita03_ChkTime);
            this.datFle.setValue("UrlTitle",    this.ita04_UrlTitle);
            this.datFle.setValue("ChkUrl",      this.ita05_ChkUrl);
            this.datFle.setValue("OpnUrl",      this.ita06_OpnUrl);
            this.datFle.setValue("NoChgCnt",    this.ita07_NoChgCnt);
            this.datFle.setValue("RevTimeOut",  this.itb01_RevTimeOut);
            this.datFle.setValue("HistSaveNum", this.itb02_HistSaveNum);
            // CharCode, CheckMethod, LineParcent and LineParConts complete the thirteen general
            // keys; they are not part of _tagItem and so are saved only from their named
            // properties.
            this.datFle.setValue("CharCode",    this.itb03_CharCode);
            this.datFle.setValue("CheckMethod", this.itb04_CheckMethod);
            this.datFle.setValue("LineParcent", this.itb05_LineParcent);
            this.datFle.setValue("LineParConts",this.itb06_LineParConts);

            // Tag flags are saved from the named properties in index order. Because the indexer
            // setter also updates these fields, a value changed through this[i] is saved too.
            this.datFle.setValue("Cmt",         this.itc00_cmt);
            this.datFle.setValue("A",           this.itc01_a);
            this.datFle.setValue("Abbr",        this.itc02_abbr);
            this.datFle.setValue("Acronym",     this.itc03_acronym);
            this.datFle.setValue("Address",     this.itc04_address);
            this.datFle.setValue("Applet",      this.itc05_applet);
            this.datFle.setValue("Area",        this.itc06_area);
            this.datFle.setValue("B",           this.itc07_b);
            this.datFle.setValue("Base",        this.itc08_base);
            this.datFle.setValue("Basefont",    this.itc09_basefont);
            this.datFle.setValue("Bdo",         this.itc10_bdo);
            this.datFle.setValue("Big",         this.itc11_big);
            this.datFle.setValue("Blockquote",  this.itc12_blockquote);
            this.datFle.setValue("Body",        this.itc13_body);
            this.datFle.setValue("Br",          this.itc14_br);
            this.datFle.setValue("Button",      this.itc15_button);
            this.datFle.setValue("Caption",     this.itc16_caption);
            this.datFle.setValue("Center",      this.itc17_center);
            this.datFle.setValue("Cite",        this.itc18_cite);
            this.datFle.setValue("Code",        this.itc19_code);
            this.datFle.setValue("Col",         this.itc20_col);
            this.datFle.setValue("Colgroup",    this.itc21_colgroup);
            this.datFle.setValue("Dd",          this.itc22_dd);
            this.datFle.setValue("Del",         this.itc23_del);
            this.datFle.setValue("Dfn",         this.itc24_dfn);
            this.datFle.setValue("Div",         this.itc25_div);
            this.datFle.setValue("Dl",          this.itc26_dl);
            this.datFle.setValue("Dt",          this.itc27_dt);
            this.datFle.setValue("Em",          this.itc28_em);
            this.datFle.setValue("Embed",       this.itc29_embed);
            this.datFle.setValue("Fieldset",    this.itc30_fieldset);
            this.datFle.setValue("Font",        this.itc31_font);
            this.datFle.setValue("Form",        this.itc32_form);
            this.datFle.setValue("Frame",       this.itc33_frame);
            // Frameset through Head (indices 34 to 41) are saved like the rest; their "True"
            // defaults come only from getUrlInfo, not from this method.
            this.datFle.setValue("Frameset",    this.itc34_frameset);
            this.datFle.setValue("H1",          this.itc35_h1);
            this.datFle.setValue("H2",          this.itc36_h2);
            this.datFle.setValue("H3",          this.itc37_h3);
            this.datFle.setValue("H4",          this.itc38_h4);
            this.datFle.setValue("H5",          this.itc39_h5);
            this.datFle.setValue("H6",          this.itc40_h6);
            this.datFle.setValue("Head",        this.itc41_head);
            this.datFle.setValue("Hr",          this.itc42_hr);
            this.datFle.setValue("Html",        this.itc43_html);
            this.datFle.setValue("Htmlink",     this.itc44_htmlink);
            this.datFle.setValue("I",           this.itc45_i);
            this.datFle.setValue("Iframe",      this.itc46_iframe);
            this.datFle.setValue("Img",         this.itc47_img);
            this.datFle.setValue("Input",       this.itc48_input);
            this.datFle.setValue("Ins",         this.itc49_ins);
            this.datFle.setValue("Kbd",         this.itc50_kbd);
            this.datFle.setValue("Label",       this.itc51_label);
            this.datFle.setValue("Legend",      this.itc52_legend);
            this.datFle.setValue("Li",          this.itc53_li);
            this.datFle.setValue("Map",         this.itc54_map);
            this.datFle.setValue("Marquee",     this.itc55_marquee);
            this.datFle.setValue("Meta",        this.itc56_meta);
            this.datFle.setValue("Nobr",        this.itc57_nobr);
            this.datFle.setValue("Noframes",    this.itc58_noframes);
            this.datFle.setValue("Noscript",    this.itc59_noscript);
            this.datFle.setValue("Object",      this.itc60_object);
            this.datFle.setValue("Ol",          this.itc61_ol);
            this.datFle.setValue("Optgroup",    this.itc62_optgroup);
            this.datFle.setValue("Option",      this.itc63_option);
            this.datFle.setValue("P",           this.itc64_p);
            this.datFle.setValue("Param",       this.itc65_param);
            this.datFle.setValue("Pre",         this.itc66_pre);
            // Keys here follow the same index order as the load list; keeping the two lists in the
            // same order makes a missing or misspelt key easy to spot when comparing them.
            this.datFle.setValue("Q",           this.itc67_q);
            this.datFle.setValue("S",           this.itc68_s);
            this.datFle.setValue("Samp",        this.itc69_samp);
            this.datFle.setValue("Script",      this.itc70_script);
            this.datFle.setValue("Select",      this.itc71_select);
            this.datFle.setValue("Small",       this.itc72_small);
            this.datFle.setValue("Span",        this.itc73_span);
            this.datFle.setValue("Strike",      this.itc74_strike);
            this.datFle.setValue("Strong",      this.itc75_strong);
            this.datFle.setValue("Style",       this.itc76_style);
            this.datFle.setValue("Sub",         this.itc77_sub);
            this.datFle.setValue("Sup",         this.itc78_sup);
            this.datFle.setValue("Table",       this.itc79_table);
            this.datFle.setValue("Tbody",       this.itc80_tbody);
            this.datFle.setValue("Td",          this.itc81_td);
            this.datFle.setValue("Textarea",    this.itc82_textarea);
            this.datFle.setValue("Tfoot",       this.itc83_tfoot);
            this.datFle.setValue("Th",          this.itc84_th);
            this.datFle.setValue("Thead",       this.itc85_thead);
            this.datFle.setValue("Title",       this.itc86_title);
            this.datFle.setValue("Tr",          this.itc87_tr);
            this.datFle.setValue("Tt",          this.itc88_tt);
            this.datFle.setValue("U",           this.itc89_u);
            this.datFle.setValue("Ul",          this.itc90_ul);
            this.datFle.setValue("Var",         this.itc91_var);
            this.datFle.setValue("Wbr",         this.itc92_wbr);
            // Rsslink is the 107th and last key written, matching the last key read in getUrlInfo.
            this.datFle.setValue("Rsslink",     this.itc93_rsslink);

            // Called once, after every setValue; any new key must be set above this line, or it
            // would be set only after this final call.
            this.datFle.setValueToDatFile();
        }
    }
}
