/*
 * Shows a fixed-size dialog where the user picks one HTML tag name from a grid of radio buttons,
 * sets two options and runs a filter. The form does no filtering itself. The constructor builds
 * the controls and then creates a TagDetectAllCtrl around this form, and every later event is
 * forwarded to that controller. Load hands argIn to runLoad, and both the run button and a key
 * press on any tag button hand argIn to runFilter, so the opener has to fill argIn before the form
 * loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace WCat_Viewer {
  /// <summary>
  /// Keeps its controls in internal fields, so any code in the assembly that holds this form, such
  /// as the controller it is given, can read the checked tag button and the option boxes directly.
  /// </summary>
  public class TagDetectAll : Form {
    internal struct ArgIn { // 画面間引渡し用パラメータ（入力用）
      internal WCatC_ViewerCtrl wcViewCtrl;
      internal ComView.ViewStatus viewStatus; // 画面状態
      internal ComView.StartMode startMode; // 画面起動モード
      internal string urlInfoPath; // URL情報DBのパス
      internal string htmlDatPath; // 状態監視ダイアグ画面表示時のパラメータ情報
      internal int charCode; // 文字コード
    }
    internal struct ArgOut { // 画面間引渡し用パラメータ（出力用）
      internal DialogResult RetResult; // 画面結果
    }
    private IContainer components;
    /// <summary>
    /// The only parent of all 94 tag radio buttons. Because they share this one container, WinForms
    /// treats them as a single group, so checking one button unchecks the rest.
    /// </summary>
    private Panel panel_tag;
    /// <summary>
    /// Labelled "comment" rather than a tag name. It has the last tab index (93) and sits at the
    /// bottom of the rightmost column, at (483, 321).
    /// </summary>
    internal RadioButton radioBtn_cmt;
    internal RadioButton radioBtn_wbr;
    internal RadioButton radioBtn_var;
    internal RadioButton radioBtn_ul;
    internal RadioButton radioBtn_u;
    internal RadioButton radioBtn_tt;
    internal RadioButton radioBtn_tr;
    internal RadioButton radioBtn_title;
    internal RadioButton radioBtn_thead;
    internal RadioButton radioBtn_th;
    internal RadioButton radioBtn_tfoot;
    internal RadioButton radioBtn_textarea;
    internal RadioButton radioBtn_td;
    internal RadioButton radioBtn_tbody;
    internal RadioButton radioBtn_table;
    internal RadioButton radioBtn_sup;
    internal RadioButton radioBtn_sub;
    internal RadioButton radioBtn_style;
    internal RadioButton radioBtn_strong;
    internal RadioButton radioBtn_strike;
    internal RadioButton radioBtn_span;
    internal RadioButton radioBtn_small;
    internal RadioButton radioBtn_select;
    internal RadioButton radioBtn_script;
    internal RadioButton radioBtn_samp;
    internal RadioButton radioBtn_s;
    internal RadioButton radioBtn_q;
    internal RadioButton radioBtn_pre;
    internal RadioButton radioBtn_param;
    internal RadioButton radioBtn_p;
    internal RadioButton radioBtn_option;
    internal RadioButton radioBtn_optgroup;
    internal RadioButton radioBtn_ol;
    internal RadioButton radioBtn_object;
    internal RadioButton radioBtn_noscript;
    internal RadioButton radioBtn_noframes;
    internal RadioButton radioBtn_nobr;
    internal RadioButton radioBtn_meta;
    internal RadioButton radioBtn_marquee;
    internal RadioButton radioBtn_map;
    /// <summary>
    /// Two buttons cover link: this one, labelled "link(html)" with tab index 52, and
    /// radioBtn_rsslink, labelled "link(rss)" with 53. They are stacked in the fourth column,
    /// directly above map.
    /// </summary>
    internal RadioButton radioBtn_htmlink;
    internal RadioButton radioBtn_li;
    internal RadioButton radioBtn_legend;
    internal RadioButton radioBtn_label;
    internal RadioButton radioBtn_kbd;
    internal RadioButton radioBtn_ins;
    internal RadioButton radioBtn_input;
    internal RadioButton radioBtn_img;
    internal RadioButton radioBtn_iframe;
    internal RadioButton radioBtn_i;
    internal RadioButton radioBtn_html;
    internal RadioButton radioBtn_hr;
    internal RadioButton radioBtn_h6;
    internal RadioButton radioBtn_h5;
    internal RadioButton radioBtn_h4;
    internal RadioButton radioBtn_h3;
    internal RadioButton radioBtn_h2;
    internal RadioButton radioBtn_h1;
    internal RadioButton radioBtn_head;
    internal RadioButton radioBtn_frameset;
    internal RadioButton radioBtn_frame;
    internal RadioButton radioBtn_form;
    internal RadioButton radioBtn_font;
    internal RadioButton radioBtn_fieldset;
    internal RadioButton radioBtn_embed;
    internal RadioButton radioBtn_em;
    internal RadioButton radioBtn_dt;
    internal RadioButton radioBtn_dl;
    internal RadioButton radioBtn_div;
    internal RadioButton radioBtn_dfn;
    internal RadioButton radioBtn_del;
    internal RadioButton radioBtn_dd;
    internal RadioButton radioBtn_colgroup;
    internal RadioButton radioBtn_col;
    internal RadioButton radioBtn_code;
    internal RadioButton radioBtn_cite;
    internal RadioButton radioBtn_center;
    internal RadioButton radioBtn_caption;
    internal RadioButton radioBtn_button;
    internal RadioButton radioBtn_br;
    internal RadioButton radioBtn_body;
    internal RadioButton radioBtn_blockquote;
    internal RadioButton radioBtn_big;
    internal RadioButton radioBtn_bdo;
    internal RadioButton radioBtn_basefont;
    internal RadioButton radioBtn_base;
    internal RadioButton radioBtn_b;
    internal RadioButton radioBtn_area;
    internal RadioButton radioBtn_applet;
    internal RadioButton radioBtn_address;
    internal RadioButton radioBtn_acronym;
    internal RadioButton radioBtn_abbr;
    /// <summary>
    /// First cell of the grid, with tab index 0 at panel position (13, 9). From here the buttons
    /// run alphabetically down each column and then across.
    /// </summary>
    internal RadioButton radioBtn_a;
    /// <summary>
    /// Starts checked, as does checkBox_CrIns. Neither value is passed in the runFilter call, so
    /// the controller can honour them only by reading these fields from the form.
    /// </summary>
    internal CheckBox checkBox_Coloring;
    internal CheckBox checkBox_CrIns;
    /// <summary>
    /// Declared after the check boxes, but created first in InitializeComponent and added first to
    /// the panel. Keyboard order comes from its tab index of 53, not from this position.
    /// </summary>
    internal RadioButton radioBtn_rsslink;
    /// <summary>
    /// Has form-level tab index 1, right after the panel. Its Click makes the same runFilter call
    /// that a key press on a tag button makes.
    /// </summary>
    internal Button button_Filter;
    /// <summary>
    /// The opener sets this before the form is shown. ArgIn is a struct, so each runLoad and
    /// runFilter call receives a copy of the current field values, and any change the controller
    /// makes to its parameter does not come back here.
    /// </summary>
    internal ArgIn argIn;
    internal ArgOut argOut;
    /// <summary>
    /// Created in the constructor only after InitializeComponent, so the controller is given a form
    /// whose control fields are already filled. Nothing in this file disposes it.
    /// </summary>
    private TagDetectAllCtrl ctrl;
    /// <summary>
    /// Disposes the designer container only on an explicit Dispose, not on the finalizer path.
    /// Child controls in the Controls collection are disposed by base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && this.components != null) {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the whole layout between SuspendLayout and ResumeLayout, so adding and placing 98
    /// controls causes one layout pass at the end. The tag buttons sit in six columns at x = 13,
    /// 116, 205, 291, 394 and 483, in rows 24 pixels apart starting at y = 9. For example, caption
    /// at y = 369 is row (369 - 9) / 24 = 15, the sixteenth and last. Tab indices 0 to 93 follow
    /// column by column, so the first five columns hold 16 buttons each and the last holds 14.
    /// </summary>
    private void InitializeComponent() {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(TagDetectAll));
      this.panel_tag = new Panel();
      this.radioBtn_rsslink = new RadioButton();
      this.radioBtn_cmt = new RadioButton();
      this.radioBtn_wbr = new RadioButton();
      this.radioBtn_var = new RadioButton();
      this.radioBtn_ul = new RadioButton();
      this.radioBtn_u = new RadioButton();
      this.radioBtn_tt = new RadioButton();
      this.radioBtn_tr = new RadioButton();
      this.radioBtn_title = new RadioButton();
      this.radioBtn_thead = new RadioButton();
      this.radioBtn_th = new RadioButton();
      this.radioBtn_tfoot = new RadioButton();
      this.radioBtn_textarea = new RadioButton();
      this.radioBtn_td = new RadioButton();
      this.radioBtn_tbody = new RadioButton();
      this.radioBtn_table = new RadioButton();
      this.radioBtn_sup = new RadioButton();
      this.radioBtn_sub = new RadioButton();
      this.radioBtn_style = new RadioButton();
      this.radioBtn_strong = new RadioButton();
      this.radioBtn_strike = new RadioButton();
      this.radioBtn_span = new RadioButton();
      this.radioBtn_small = new RadioButton();
      this.radioBtn_select = new RadioButton();
      this.radioBtn_script = new RadioButton();
      this.radioBtn_samp = new RadioButton();
      this.radioBtn_s = new RadioButton();
      this.radioBtn_q = new RadioButton();
      this.radioBtn_pre = new RadioButton();
      this.radioBtn_param = new RadioButton();
      this.radioBtn_p = new RadioButton();
      this.radioBtn_option = new RadioButton();
      this.radioBtn_optgroup = new RadioButton();
      this.radioBtn_ol = new RadioButton();
      this.radioBtn_object = new RadioButton();
      this.radioBtn_noscript = new RadioButton();
      this.radioBtn_noframes = new RadioButton();
      this.radioBtn_nobr = new RadioButton();
      this.radioBtn_meta = new RadioButton();
      this.radioBtn_marquee = new RadioButton();
      this.radioBtn_map = new RadioButton();
      this.radioBtn_htmlink = new RadioButton();
      this.radioBtn_li = new RadioButton();
      this.radioBtn_legend = new RadioButton();
      this.radioBtn_label = new RadioButton();
      this.radioBtn_kbd = new RadioButton();
      this.radioBtn_ins = new RadioButton();
      this.radioBtn_input = new RadioButton();
      this.radioBtn_img = new RadioButton();
      this.radioBtn_iframe = new RadioButton();
      this.radioBtn_i = new RadioButton();
      this.radioBtn_html = new RadioButton();
      this.radioBtn_hr = new RadioButton();
      this.radioBtn_h6 = new RadioButton();
      this.radioBtn_h5 = new RadioButton();
      this.radioBtn_h4 = new RadioButton();
      this.radioBtn_h3 = new RadioButton();
      this.radioBtn_h2 = new RadioButton();
      this.radioBtn_h1 = new RadioButton();
      this.radioBtn_head = new RadioButton();
      this.radioBtn_frameset = new RadioButton();
      this.radioBtn_frame = new RadioButton();
      this.radioBtn_form = new RadioButton();
      this.radioBtn_font = new RadioButton();
      this.radioBtn_fieldset = new RadioButton();
      this.radioBtn_embed = new RadioButton();
      this.radioBtn_em = new RadioButton();
      this.radioBtn_dt = new RadioButton();
      this.radioBtn_dl = new RadioButton();
      this.radioBtn_div = new RadioButton();
      this.radioBtn_dfn = new RadioButton();
      this.radioBtn_del = new RadioButton();
      this.radioBtn_dd = new RadioButton();
      this.radioBtn_colgroup = new RadioButton();
      this.radioBtn_col = new RadioButton();
      this.radioBtn_code = new RadioButton();
      this.radioBtn_cite = new RadioButton();
      this.radioBtn_center = new RadioButton();
      this.radioBtn_caption = new RadioButton();
      this.radioBtn_button = new RadioButton();
      this.radioBtn_br = new RadioButton();
      this.radioBtn_body = new RadioButton();
      this.radioBtn_blockquote = new RadioButton();
      this.radioBtn_big = new RadioButton();
      this.radioBtn_bdo = new RadioButton();
      this.radioBtn_basefont = new RadioButton();
      this.radioBtn_base = new RadioButton();
      this.radioBtn_b = new RadioButton();
      this.radioBtn_area = new RadioButton();
      this.radioBtn_applet = new RadioButton();
      this.radioBtn_address = new RadioButton();
      this.radioBtn_acronym = new RadioButton();
      this.radioBtn_abbr = new RadioButton();
      this.radioBtn_a = new RadioButton();
      this.checkBox_Coloring = new CheckBox();
      this.checkBox_CrIns = new CheckBox();
      this.button_Filter = new Button();
      this.panel_tag.SuspendLayout();
      this.SuspendLayout();
      // panel_tag
      this.panel_tag.BorderStyle = BorderStyle.FixedSingle;
      this.panel_tag.Controls.Add(this.radioBtn_rsslink);
      this.panel_tag.Controls.Add(this.radioBtn_cmt);
      this.panel_tag.Controls.Add(this.radioBtn_wbr);
      this.panel_tag.Controls.Add(this.radioBtn_var);
      this.panel_tag.Controls.Add(this.radioBtn_ul);
      this.panel_tag.Controls.Add(this.radioBtn_u);
      this.panel_tag.Controls.Add(this.radioBtn_tt);
      this.panel_tag.Controls.Add(this.radioBtn_tr);
      this.panel_tag.Controls.Add(this.radioBtn_title);
      this.panel_tag.Controls.Add(this.radioBtn_thead);
      this.panel_tag.Controls.Add(this.radioBtn_th);
      this.panel_tag.Controls.Add(this.radioBtn_tfoot);
      this.panel_tag.Controls.Add(this.radioBtn_textarea);
      this.panel_tag.Controls.Add(this.radioBtn_td);
      this.panel_tag.Controls.Add(this.radioBtn_tbody);
      this.panel_tag.Controls.Add(this.radioBtn_table);
      this.panel_tag.Controls.Add(this.radioBtn_sup);
      this.panel_tag.Controls.Add(this.radioBtn_sub);
      this.panel_tag.Controls.Add(this.radioBtn_style);
      this.panel_tag.Controls.Add(this.radioBtn_strong);
      this.panel_tag.Controls.Add(this.radioBtn_strike);
      this.panel_tag.Controls.Add(this.radioBtn_span);
      this.panel_tag.Controls.Add(this.radioBtn_small);
      this.panel_tag.Controls.Add(this.radioBtn_select);
      this.panel_tag.Controls.Add(this.radioBtn_script);
      this.panel_tag.Controls.Add(this.radioBtn_samp);
      this.panel_tag.Controls.Add(this.radioBtn_s);
      this.panel_tag.Controls.Add(this.radioBtn_q);
      this.panel_tag.Controls.Add(this.radioBtn_pre);
      this.panel_tag.Controls.Add(this.radioBtn_param);
      this.panel_tag.Controls.Add(this.radioBtn_p);
      this.panel_tag.Controls.Add(this.radioBtn_option);
      this.panel_tag.Controls.Add(this.radioBtn_optgroup);
      this.panel_tag.Controls.Add(this.radioBtn_ol);
      this.panel_tag.Controls.Add(this.radioBtn_object);
      this.panel_tag.Controls.Add(this.radioBtn_noscript);
      this.panel_tag.Controls.Add(this.radioBtn_noframes);
      this.panel_tag.Controls.Add(this.radioBtn_nobr);
      this.panel_tag.Controls.Add(this.radioBtn_meta);
      this.panel_tag.Controls.Add(this.radioBtn_marquee);
      this.panel_tag.Controls.Add(this.radioBtn_map);
      this.panel_tag.Controls.Add(this.radioBtn_htmlink);
      this.panel_tag.Controls.Add(this.radioBtn_li);
      this.panel_tag.Controls.Add(this.radioBtn_legend);
      this.panel_tag.Controls.Add(this.radioBtn_label);
      this.panel_tag.Controls.Add(this.radioBtn_kbd);
      this.panel_tag.Controls.Add(this.radioBtn_ins);
      this.panel_tag.Controls.Add(this.radioBtn_input);
      this.panel_tag.Controls.Add(this.radioBtn_img);
      this.panel_tag.Controls.Add(this.radioBtn_iframe);
      this.panel_tag.Controls.Add(this.radioBtn_i);
      this.panel_tag.Controls.Add(this.radioBtn_html);
      this.panel_tag.Controls.Add(this.radioBtn_hr);
      this.panel_tag.Controls.Add(this.radioBtn_h6);
      this.panel_tag.Controls.Add(this.radioBtn_h5);
      this.panel_tag.Controls.Add(this.radioBtn_h4);
      this.panel_tag.Controls.Add(this.radioBtn_h3);
      this.panel_tag.Controls.Add(this.radioBtn_h2);
      this.panel_tag.Controls.Add(this.radioBtn_h1);
      this.panel_tag.Controls.Add(this.radioBtn_head);
      this.panel_tag.Controls.Add(this.radioBtn_frameset);
      this.panel_tag.Controls.Add(this.radioBtn_frame);
      this.panel_tag.Controls.Add(this.radioBtn_form);
      this.panel_tag.Controls.Add(this.radioBtn_font);
      this.panel_tag.Controls.Add(this.radioBtn_fieldset);
      this.panel_tag.Controls.Add(this.radioBtn_embed);
      this.panel_tag.Controls.Add(this.radioBtn_em);
      this.panel_tag.Controls.Add(this.radioBtn_dt);
      this.panel_tag.Controls.Add(this.radioBtn_dl);
      this.panel_tag.Controls.Add(this.radioBtn_div);
      this.panel_tag.Controls.Add(this.radioBtn_dfn);
      this.panel_tag.Controls.Add(this.radioBtn_del);
      this.panel_tag.Controls.Add(this.radioBtn_dd);
      this.panel_tag.Controls.Add(this.radioBtn_colgroup);
      this.panel_tag.Controls.Add(this.radioBtn_col);
      this.panel_tag.Controls.Add(this.radioBtn_code);
      this.panel_tag.Controls.Add(this.radioBtn_cite);
      this.panel_tag.Controls.Add(this.radioBtn_center);
      this.panel_tag.Controls.Add(this.radioBtn_caption);
      this.panel_tag.Controls.Add(this.radioBtn_button);
      this.panel_tag.Controls.Add(this.radioBtn_br);
      this.panel_tag.Controls.Add(this.radioBtn_body);
      this.panel_tag.Controls.Add(this.radioBtn_blockquote);
      this.panel_tag.Controls.Add(this.radioBtn_big);
      this.panel_tag.Controls.Add(this.radioBtn_bdo);
      this.panel_tag.Controls.Add(this.radioBtn_basefont);
      this.panel_tag.Controls.Add(this.radioBtn_base);
      this.panel_tag.Controls.Add(this.radioBtn_b);
      this.panel_tag.Controls.Add(this.radioBtn_area);
      this.panel_tag.Controls.Add(this.radioBtn_applet);
      this.panel_tag.Controls.Add(this.radioBtn_address);
      this.panel_tag.Controls.Add(this.radioBtn_acronym);
      this.panel_tag.Controls.Add(this.radioBtn_abbr);
      this.panel_tag.Controls.Add(this.radioBtn_a);
      this.panel_tag.Font = new Font("Consolas", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.panel_tag.Location = new Point(12, 12);
      this.panel_tag.Name = "panel_tag";
      this.panel_tag.Size = new Size(578, 400);
      this.panel_tag.TabIndex = 0;
      // radioBtn_rsslink
      this.radioBtn_rsslink.AutoSize = true;
      this.radioBtn_rsslink.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_rsslink.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_rsslink.Location = new Point(291, 129);
      this.radioBtn_rsslink.Name = "radioBtn_rsslink";
      this.radioBtn_rsslink.Size = new Size(88, 18);
      this.radioBtn_rsslink.TabIndex = 53;
      this.radioBtn_rsslink.TabStop = true;
      this.radioBtn_rsslink.Text = "link(rss)";
      this.radioBtn_rsslink.UseVisualStyleBackColor = true;
      this.radioBtn_rsslink.KeyDown += new KeyEventHandler(this.radioBtn_rsslink_KeyDown);
      // radioBtn_cmt
      this.radioBtn_cmt.AutoSize = true;
      this.radioBtn_cmt.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_cmt.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_cmt.Location = new Point(483, 321);
      this.radioBtn_cmt.Name = "radioBtn_cmt";
      this.radioBtn_cmt.Size = new Size(74, 18);
      this.radioBtn_cmt.TabIndex = 93;
      this.radioBtn_cmt.TabStop = true;
      this.radioBtn_cmt.Text = "comment";
      this.radioBtn_cmt.UseVisualStyleBackColor = true;
      this.radioBtn_cmt.KeyDown += new KeyEventHandler(this.radioBtn_cmt_KeyDown);
      // radioBtn_wbr
      this.radioBtn_wbr.AutoSize = true;
      this.radioBtn_wbr.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_wbr.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_wbr.Location = new Point(483, 297);
      this.radioBtn_wbr.Name = "radioBtn_wbr";
      this.radioBtn_wbr.Size = new Size(46, 18);
      this.radioBtn_wbr.TabIndex = 92;
      this.radioBtn_wbr.TabStop = true;
      this.radioBtn_wbr.Text = "wbr";
      this.radioBtn_wbr.UseVisualStyleBackColor = true;
      this.radioBtn_wbr.KeyDown += new KeyEventHandler(this.radioBtn_wbr_KeyDown);
      // radioBtn_var
      this.radioBtn_var.AutoSize = true;
      this.radioBtn_var.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_var.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_var.Location = new Point(483, 273);
      this.radioBtn_var.Name = "radioBtn_var";
      this.radioBtn_var.Size = new Size(46, 18);
      this.radioBtn_var.TabIndex = 91;
      this.radioBtn_var.TabStop = true;
      this.radioBtn_var.Text = "var";
      this.radioBtn_var.UseVisualStyleBackColor = true;
      this.radioBtn_var.KeyDown += new KeyEventHandler(this.radioBtn_var_KeyDown);
      // radioBtn_ul
      this.radioBtn_ul.AutoSize = true;
      this.radioBtn_ul.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_ul.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_ul.Location = new Point(483, 249);
      this.radioBtn_ul.Name = "radioBtn_ul";
      this.radioBtn_ul.Size = new Size(39, 18);
      this.radioBtn_ul.TabIndex = 90;
      this.radioBtn_ul.TabStop = true;
      this.radioBtn_ul.Text = "ul";
      this.radioBtn_ul.UseVisualStyleBackColor = true;
      this.radioBtn_ul.KeyDown += new KeyEventHandler(this.radioBtn_ul_KeyDown);
      // radioBtn_u
      this.radioBtn_u.AutoSize = true;
      this.radioBtn_u.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_u.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_u.Location = new Point(483, 225);
      this.radioBtn_u.Name = "radioBtn_u";
      this.radioBtn_u.Size = new Size(32, 18);
      this.radioBtn_u.TabIndex = 89;
      this.radioBtn_u.TabStop = true;
      this.radioBtn_u.Text = "u";
      this.radioBtn_u.UseVisualStyleBackColor = true;
      this.radioBtn_u.KeyDown += new KeyEventHandler(this.radioBtn_u_KeyDown);
      // radioBtn_tt
      this.radioBtn_tt.AutoSize = true;
      this.radioBtn_tt.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_tt.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_tt.Location = new Point(483, 201);
      this.radioBtn_tt.Name = "radioBtn_tt";
      this.radioBtn_tt.Size = new Size(39, 18);
      this.radioBtn_tt.TabIndex = 88;
      this.radioBtn_tt.TabStop = true;
      this.radioBtn_tt.Text = "tt";
      this.radioBtn_tt.UseVisualStyleBackColor = true;
      this.radioBtn_tt.KeyDown += new KeyEventHandler(this.radioBtn_tt_KeyDown);
      // radioBtn_tr
      this.radioBtn_tr.AutoSize = true;
      this.radioBtn_tr.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_tr.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_tr.Location = new Point(483, 177);
      this.radioBtn_tr.Name = "radioBtn_tr";
      this.radioBtn_tr.Size = new Size(39, 18);
      this.radioBtn_tr.TabIndex = 87;
      this.radioBtn_tr.TabStop = true;
      this.radioBtn_tr.Text = "tr";
      this.radioBtn_tr.UseVisualStyleBackColor = true;
      this.radioBtn_tr.KeyDown += new KeyEventHandler(this.radioBtn_tr_KeyDown);
      // radioBtn_title
      this.radioBtn_title.AutoSize = true;
      this.radioBtn_title.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_title.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_title.Location = new Point(483, 153);
      this.radioBtn_title.Name = "radioBtn_title";
      this.radioBtn_title.Size = new Size(60, 18);
      this.radioBtn_title.TabIndex = 86;
      this.radioBtn_title.TabStop = true;
      this.radioBtn_title.Text = "title";
      this.radioBtn_title.UseVisualStyleBackColor = true;
      this.radioBtn_title.KeyDown += new KeyEventHandler(this.radioBtn_title_KeyDown);
      // radioBtn_thead
      this.radioBtn_thead.AutoSize = true;
      this.radioBtn_thead.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_thead.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_thead.Location = new Point(483, 129);
      this.radioBtn_thead.Name = "radioBtn_thead";
      this.radioBtn_thead.Size = new Size(60, 18);
      this.radioBtn_thead.TabIndex = 85;
      this.radioBtn_thead.TabStop = true;
      this.radioBtn_thead.Text = "thead";
      this.radioBtn_thead.UseVisualStyleBackColor = true;
      this.radioBtn_thead.KeyDown += new KeyEventHandler(this.radioBtn_thead_KeyDown);
      // radioBtn_th
      this.radioBtn_th.AutoSize = true;
      this.radioBtn_th.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_th.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_th.Location = new Point(483, 105);
      this.radioBtn_th.Name = "radioBtn_th";
      this.radioBtn_th.Size = new Size(39, 18);
      this.radioBtn_th.TabIndex = 84;
      this.radioBtn_th.TabStop = true;
      this.radioBtn_th.Text = "th";
      this.radioBtn_th.UseVisualStyleBackColor = true;
      this.radioBtn_th.KeyDown += new KeyEventHandler(this.radioBtn_th_KeyDown);
      // radioBtn_tfoot
      this.radioBtn_tfoot.AutoSize = true;
      this.radioBtn_tfoot.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_tfoot.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_tfoot.Location = new Point(483, 81);
      this.radioBtn_tfoot.Name = "radioBtn_tfoot";
      this.radioBtn_tfoot.Size = new Size(60, 18);
      this.radioBtn_tfoot.TabIndex = 83;
      this.radioBtn_tfoot.TabStop = true;
      this.radioBtn_tfoot.Text = "tfoot";
      this.radioBtn_tfoot.UseVisualStyleBackColor = true;
      this.radioBtn_tfoot.KeyDown += new KeyEventHandler(this.radioBtn_tfoot_KeyDown);
      // radioBtn_textarea
      this.radioBtn_textarea.AutoSize = true;
      this.radioBtn_textarea.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_textarea.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_textarea.Location = new Point(483, 57);
      this.radioBtn_textarea.Name = "radioBtn_textarea";
      this.radioBtn_textarea.Size = new Size(81, 18);
      this.radioBtn_textarea.TabIndex = 82;
      this.radioBtn_textarea.TabStop = true;
      this.radioBtn_textarea.Text = "textarea";
      this.radioBtn_textarea.UseVisualStyleBackColor = true;
      this.radioBtn_textarea.KeyDown += new KeyEventHandler(this.radioBtn_textarea_KeyDown);
      // radioBtn_td
      this.radioBtn_td.AutoSize = true;
      this.radioBtn_td.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_td.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_td.Location = new Point(483, 33);
      this.radioBtn_td.Name = "radioBtn_td";
      this.radioBtn_td.Size = new Size(39, 18);
      this.radioBtn_td.TabIndex = 81;
      this.radioBtn_td.TabStop = true;
      this.radioBtn_td.Text = "td";
      this.radioBtn_td.UseVisualStyleBackColor = true;
      this.radioBtn_td.KeyDown += new KeyEventHandler(this.radioBtn_td_KeyDown);
      // radioBtn_tbody
      this.radioBtn_tbody.AutoSize = true;
      this.radioBtn_tbody.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_tbody.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_tbody.Location = new Point(483, 9);
      this.radioBtn_tbody.Name = "radioBtn_tbody";
      this.radioBtn_tbody.Size = new Size(60, 18);
      this.radioBtn_tbody.TabIndex = 80;
      this.radioBtn_tbody.TabStop = true;
      this.radioBtn_tbody.Text = "tbody";
      this.radioBtn_tbody.UseVisualStyleBackColor = true;
      this.radioBtn_tbody.KeyDown += new KeyEventHandler(this.radioBtn_tbody_KeyDown);
      // radioBtn_table
      this.radioBtn_table.AutoSize = true;
      this.radioBtn_table.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_table.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_table.Location = new Point(394, 369);
      this.radioBtn_table.Name = "radioBtn_table";
      this.radioBtn_table.Size = new Size(60, 18);
      this.radioBtn_table.TabIndex = 79;
      this.radioBtn_table.TabStop = true;
      this.radioBtn_table.Text = "table";
      this.radioBtn_table.UseVisualStyleBackColor = true;
      this.radioBtn_table.KeyDown += new KeyEventHandler(this.radioBtn_table_KeyDown);
      // radioBtn_sup
      this.radioBtn_sup.AutoSize = true;
      this.radioBtn_sup.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_sup.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_sup.Location = new Point(394, 345);
      this.radioBtn_sup.Name = "radioBtn_sup";
      this.radioBtn_sup.Size = new Size(46, 18);
      this.radioBtn_sup.TabIndex = 78;
      this.radioBtn_sup.TabStop = true;
      this.radioBtn_sup.Text = "sup";
      this.radioBtn_sup.UseVisualStyleBackColor = true;
      this.radioBtn_sup.KeyDown += new KeyEventHandler(this.radioBtn_sup_KeyDown);
      // radioBtn_sub
      this.radioBtn_sub.AutoSize = true;
      this.radioBtn_sub.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_sub.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_sub.Location = new Point(394, 321);
      this.radioBtn_sub.Name = "radioBtn_sub";
      this.radioBtn_sub.Size = new Size(46, 18);
      this.radioBtn_sub.TabIndex = 77;
      this.radioBtn_sub.TabStop = true;
      this.radioBtn_sub.Text = "sub";
      this.radioBtn_sub.UseVisualStyleBackColor = true;
      this.radioBtn_sub.KeyDown += new KeyEventHandler(this.radioBtn_sub_KeyDown);
      // radioBtn_style
      this.radioBtn_style.AutoSize = true;
      this.radioBtn_style.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_style.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_style.Location = new Point(394, 297);
      this.radioBtn_style.Name = "radioBtn_style";
      this.radioBtn_style.Size = new Size(60, 18);
      this.radioBtn_style.TabIndex = 76;
      this.radioBtn_style.TabStop = true;
      this.radioBtn_style.Text = "style";
      this.radioBtn_style.UseVisualStyleBackColor = true;
      this.radioBtn_style.KeyDown += new KeyEventHandler(this.radioBtn_style_KeyDown);
      // radioBtn_strong
      this.radioBtn_strong.AutoSize = true;
      this.radioBtn_strong.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_strong.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_strong.Location = new Point(394, 273);
      this.radioBtn_strong.Name = "radioBtn_strong";
      this.radioBtn_strong.Size = new Size(67, 18);
      this.radioBtn_strong.TabIndex = 75;
      this.radioBtn_strong.TabStop = true;
      this.radioBtn_strong.Text = "strong";
      this.radioBtn_strong.UseVisualStyleBackColor = true;
      this.radioBtn_strong.KeyDown += new KeyEventHandler(this.radioBtn_strong_KeyDown);
      // radioBtn_strike
      this.radioBtn_strike.AutoSize = true;
      this.radioBtn_strike.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_strike.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_strike.Location = new Point(394, 249);
      this.radioBtn_strike.Name = "radioBtn_strike";
      this.radioBtn_strike.Size = new Size(67, 18);
      this.radioBtn_strike.TabIndex = 74;
      this.radioBtn_strike.TabStop = true;
      this.radioBtn_strike.Text = "strike";
      this.radioBtn_strike.UseVisualStyleBackColor = true;
      this.radioBtn_strike.KeyDown += new KeyEventHandler(this.radioBtn_strike_KeyDown);
      // radioBtn_span
      this.radioBtn_span.AutoSize = true;
      this.radioBtn_span.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_span.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_span.Location = new Point(394, 225);
      this.radioBtn_span.Name = "radioBtn_span";
      this.radioBtn_span.Size = new Size(53, 18);
      this.radioBtn_span.TabIndex = 73;
      this.radioBtn_span.TabStop = true;
      this.radioBtn_span.Text = "span";
      this.radioBtn_span.UseVisualStyleBackColor = true;
      this.radioBtn_span.KeyDown += new KeyEventHandler(this.radioBtn_span_KeyDown);
      // radioBtn_small
      this.radioBtn_small.AutoSize = true;
      this.radioBtn_small.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_small.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_small.Location = new Point(394, 201);
      this.radioBtn_small.Name = "radioBtn_small";
      this.radioBtn_small.Size = new Size(60, 18);
      this.radioBtn_small.TabIndex = 72;
      this.radioBtn_small.TabStop = true;
      this.radioBtn_small.Text = "small";
      this.radioBtn_small.UseVisualStyleBackColor = true;
      this.radioBtn_small.KeyDown += new KeyEventHandler(this.radioBtn_small_KeyDown);
      // radioBtn_select
      this.radioBtn_select.AutoSize = true;
      this.radioBtn_select.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_select.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_select.Location = new Point(394, 177);
      this.radioBtn_select.Name = "radioBtn_select";
      this.radioBtn_select.Size = new Size(67, 18);
      this.radioBtn_select.TabIndex = 71;
      this.radioBtn_select.TabStop = true;
      this.radioBtn_select.Text = "select";
      this.radioBtn_select.UseVisualStyleBackColor = true;
      this.radioBtn_select.KeyDown += new KeyEventHandler(this.radioBtn_select_KeyDown);
      // radioBtn_script
      this.radioBtn_script.AutoSize = true;
      this.radioBtn_script.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_script.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_script.Location = new Point(394, 153);
      this.radioBtn_script.Name = "radioBtn_script";
      this.radioBtn_script.Size = new Size(67, 18);
      this.radioBtn_script.TabIndex = 70;
      this.radioBtn_script.TabStop = true;
      this.radioBtn_script.Text = "script";
      this.radioBtn_script.UseVisualStyleBackColor = true;
      this.radioBtn_script.KeyDown += new KeyEventHandler(this.radioBtn_script_KeyDown);
      // radioBtn_samp
      this.radioBtn_samp.AutoSize = true;
      this.radioBtn_samp.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_samp.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_samp.Location = new Point(394, 129);
      this.radioBtn_samp.Name = "radioBtn_samp";
      this.radioBtn_samp.Size = new Size(53, 18);
      this.radioBtn_samp.TabIndex = 69;
      this.radioBtn_samp.TabStop = true;
      this.radioBtn_samp.Text = "samp";
      this.radioBtn_samp.UseVisualStyleBackColor = true;
      this.radioBtn_samp.KeyDown += new KeyEventHandler(this.radioBtn_samp_KeyDown);
      // radioBtn_s
      this.radioBtn_s.AutoSize = true;
      this.radioBtn_s.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_s.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_s.Location = new Point(394, 105);
      this.radioBtn_s.Name = "radioBtn_s";
      this.radioBtn_s.Size = new Size(32, 18);
      this.radioBtn_s.TabIndex = 68;
      this.radioBtn_s.TabStop = true;
      this.radioBtn_s.Text = "s";
      this.radioBtn_s.UseVisualStyleBackColor = true;
      this.radioBtn_s.KeyDown += new KeyEventHandler(this.radioBtn_s_KeyDown);
      // radioBtn_q
      this.radioBtn_q.AutoSize = true;
      this.radioBtn_q.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_q.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_q.Location = new Point(394, 81);
      this.radioBtn_q.Name = "radioBtn_q";
      this.radioBtn_q.Size = new Size(32, 18);
      this.radioBtn_q.TabIndex = 67;
      this.radioBtn_q.TabStop = true;
      this.radioBtn_q.Text = "q";
      this.radioBtn_q.UseVisualStyleBackColor = true;
      this.radioBtn_q.KeyDown += new KeyEventHandler(this.radioBtn_q_KeyDown);
      // radioBtn_pre
      this.radioBtn_pre.AutoSize = true;
      this.radioBtn_pre.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_pre.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_pre.Location = new Point(394, 57);
      this.radioBtn_pre.Name = "radioBtn_pre";
      this.radioBtn_pre.Size = new Size(46, 18);
      this.radioBtn_pre.TabIndex = 66;
      this.radioBtn_pre.TabStop = true;
      this.radioBtn_pre.Text = "pre";
      this.radioBtn_pre.UseVisualStyleBackColor = true;
      this.radioBtn_pre.KeyDown += new KeyEventHandler(this.radioBtn_pre_KeyDown);
      // radioBtn_param
      this.radioBtn_param.AutoSize = true;
      this.radioBtn_param.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_param.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_param.Location = new Point(394, 33);
      this.radioBtn_param.Name = "radioBtn_param";
      this.radioBtn_param.Size = new Size(60, 18);
      this.radioBtn_param.TabIndex = 65;
      this.radioBtn_param.TabStop = true;
      this.radioBtn_param.Text = "param";
      this.radioBtn_param.UseVisualStyleBackColor = true;
      this.radioBtn_param.KeyDown += new KeyEventHandler(this.radioBtn_param_KeyDown);
      // radioBtn_p
      this.radioBtn_p.AutoSize = true;
      this.radioBtn_p.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_p.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_p.Location = new Point(394, 9);
      this.radioBtn_p.Name = "radioBtn_p";
      this.radioBtn_p.Size = new Size(32, 18);
      this.radioBtn_p.TabIndex = 64;
      this.radioBtn_p.TabStop = true;
      this.radioBtn_p.Text = "p";
      this.radioBtn_p.UseVisualStyleBackColor = true;
      this.radioBtn_p.KeyDown += new KeyEventHandler(this.radioBtn_p_KeyDown);
      // radioBtn_option
      this.radioBtn_option.AutoSize = true;
      this.radioBtn_option.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_option.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_option.Location = new Point(291, 369);
      this.radioBtn_option.Name = "radioBtn_option";
      this.radioBtn_option.Size = new Size(67, 18);
      this.radioBtn_option.TabIndex = 63;
      this.radioBtn_option.TabStop = true;
      this.radioBtn_option.Text = "option";
      this.radioBtn_option.UseVisualStyleBackColor = true;
      this.radioBtn_option.KeyDown += new KeyEventHandler(this.radioBtn_option_KeyDown);
      // radioBtn_optgroup
      this.radioBtn_optgroup.AutoSize = true;
      this.radioBtn_optgroup.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_optgroup.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_optgroup.Location = new Point(291, 345);
      this.radioBtn_optgroup.Name = "radioBtn_optgroup";
      this.radioBtn_optgroup.Size = new Size(81, 18);
      this.radioBtn_optgroup.TabIndex = 62;
      this.radioBtn_optgroup.TabStop = true;
      this.radioBtn_optgroup.Text = "optgroup";
      this.radioBtn_optgroup.UseVisualStyleBackColor = true;
      this.radioBtn_optgroup.KeyDown += new KeyEventHandler(this.radioBtn_optgroup_KeyDown);
      // radioBtn_ol
      this.radioBtn_ol.AutoSize = true;
      this.radioBtn_ol.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_ol.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_ol.Location = new Point(291, 321);
      this.radioBtn_ol.Name = "radioBtn_ol";
      this.radioBtn_ol.Size = new Size(39, 18);
      this.radioBtn_ol.TabIndex = 61;
      this.radioBtn_ol.TabStop = true;
      this.radioBtn_ol.Text = "ol";
      this.radioBtn_ol.UseVisualStyleBackColor = true;
      this.radioBtn_ol.KeyDown += new KeyEventHandler(this.radioBtn_ol_KeyDown);
      // radioBtn_object
      this.radioBtn_object.AutoSize = true;
      this.radioBtn_object.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_object.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_object.Location = new Point(291, 297);
      this.radioBtn_object.Name = "radioBtn_object";
      this.radioBtn_object.Size = new Size(67, 18);
      this.radioBtn_object.TabIndex = 60;
      this.radioBtn_object.TabStop = true;
      this.radioBtn_object.Text = "object";
      this.radioBtn_object.UseVisualStyleBackColor = true;
      this.radioBtn_object.KeyDown += new KeyEventHandler(this.radioBtn_object_KeyDown);
      // radioBtn_noscript
      this.radioBtn_noscript.AutoSize = true;
      this.radioBtn_noscript.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_noscript.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_noscript.Location = new Point(291, 273);
      this.radioBtn_noscript.Name = "radioBtn_noscript";
      this.radioBtn_noscript.Size = new Size(81, 18);
      this.radioBtn_noscript.TabIndex = 59;
      this.radioBtn_noscript.TabStop = true;
      this.radioBtn_noscript.Text = "noscript";
      this.radioBtn_noscript.UseVisualStyleBackColor = true;
      this.radioBtn_noscript.KeyDown += new KeyEventHandler(this.radioBtn_noscript_KeyDown);
      // radioBtn_noframes
      this.radioBtn_noframes.AutoSize = true;
      this.radioBtn_noframes.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_noframes.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_noframes.Location = new Point(291, 249);
      this.radioBtn_noframes.Name = "radioBtn_noframes";
      this.radioBtn_noframes.Size = new Size(81, 18);
      this.radioBtn_noframes.TabIndex = 58;
      this.radioBtn_noframes.TabStop = true;
      this.radioBtn_noframes.Text = "noframes";
      this.radioBtn_noframes.UseVisualStyleBackColor = true;
      this.radioBtn_noframes.KeyDown += new KeyEventHandler(this.radioBtn_noframes_KeyDown);
      // radioBtn_nobr
      this.radioBtn_nobr.AutoSize = true;
      this.radioBtn_nobr.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_nobr.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_nobr.Location = new Point(291, 225);
      this.radioBtn_nobr.Name = "radioBtn_nobr";
      this.radioBtn_nobr.Size = new Size(53, 18);
      this.radioBtn_nobr.TabIndex = 57;
      this.radioBtn_nobr.TabStop = true;
      this.radioBtn_nobr.Text = "nobr";
      this.radioBtn_nobr.UseVisualStyleBackColor = true;
      this.radioBtn_nobr.KeyDown += new KeyEventHandler(this.radioBtn_nobr_KeyDown);
      // radioBtn_meta
      this.radioBtn_meta.AutoSize = true;
      this.radioBtn_meta.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_meta.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_meta.Location = new Point(291, 201);
      this.radioBtn_meta.Name = "radioBtn_meta";
      this.radioBtn_meta.Size = new Size(53, 18);
      this.radioBtn_meta.TabIndex = 56;
      this.radioBtn_meta.TabStop = true;
      this.radioBtn_meta.Text = "meta";
      this.radioBtn_meta.UseVisualStyleBackColor = true;
      this.radioBtn_meta.KeyDown += new KeyEventHandler(this.radioBtn_meta_KeyDown);
      // radioBtn_marquee
      this.radioBtn_marquee.AutoSize = true;
      this.radioBtn_marquee.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_marquee.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_marquee.Location = new Point(291, 177);
      this.radioBtn_marquee.Name = "radioBtn_marquee";
      this.radioBtn_marquee.Size = new Size(74, 18);
      this.radioBtn_marquee.TabIndex = 55;
      this.radioBtn_marquee.TabStop = true;
      this.radioBtn_marquee.Text = "marquee";
      this.radioBtn_marquee.UseVisualStyleBackColor = true;
      this.radioBtn_marquee.KeyDown += new KeyEventHandler(this.radioBtn_marquee_KeyDown);
      // radioBtn_map
      this.radioBtn_map.AutoSize = true;
      this.radioBtn_map.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_map.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_map.Location = new Point(291, 153);
      this.radioBtn_map.Name = "radioBtn_map";
      this.radioBtn_map.Size = new Size(46, 18);
      this.radioBtn_map.TabIndex = 54;
      this.radioBtn_map.TabStop = true;
      this.radioBtn_map.Text = "map";
      this.radioBtn_map.UseVisualStyleBackColor = true;
      this.radioBtn_map.KeyDown += new KeyEventHandler(this.radioBtn_map_KeyDown);
      // radioBtn_htmlink
      this.radioBtn_htmlink.AutoSize = true;
      this.radioBtn_htmlink.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_htmlink.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_htmlink.Location = new Point(291, 105);
      this.radioBtn_htmlink.Name = "radioBtn_htmlink";
      this.radioBtn_htmlink.Size = new Size(95, 18);
      this.radioBtn_htmlink.TabIndex = 52;
      this.radioBtn_htmlink.TabStop = true;
      this.radioBtn_htmlink.Text = "link(html)";
      this.radioBtn_htmlink.UseVisualStyleBackColor = true;
      this.radioBtn_htmlink.KeyDown += new KeyEventHandler(this.radioBtn_htmlink_KeyDown);
      // radioBtn_li
      this.radioBtn_li.AutoSize = true;
      this.radioBtn_li.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_li.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_li.Location = new Point(291, 81);
      this.radioBtn_li.Name = "radioBtn_li";
      this.radioBtn_li.Size = new Size(39, 18);
      this.radioBtn_li.TabIndex = 51;
      this.radioBtn_li.TabStop = true;
      this.radioBtn_li.Text = "li";
      this.radioBtn_li.UseVisualStyleBackColor = true;
      this.radioBtn_li.KeyDown += new KeyEventHandler(this.radioBtn_li_KeyDown);
      // radioBtn_legend
      this.radioBtn_legend.AutoSize = true;
      this.radioBtn_legend.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_legend.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_legend.Location = new Point(291, 57);
      this.radioBtn_legend.Name = "radioBtn_legend";
      this.radioBtn_legend.Size = new Size(67, 18);
      this.radioBtn_legend.TabIndex = 50;
      this.radioBtn_legend.TabStop = true;
      this.radioBtn_legend.Text = "legend";
      this.radioBtn_legend.UseVisualStyleBackColor = true;
      this.radioBtn_legend.KeyDown += new KeyEventHandler(this.radioBtn_legend_KeyDown);
      // radioBtn_label
      this.radioBtn_label.AutoSize = true;
      this.radioBtn_label.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_label.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_label.Location = new Point(291, 33);
      this.radioBtn_label.Name = "radioBtn_label";
      this.radioBtn_label.Size = new Size(60, 18);
      this.radioBtn_label.TabIndex = 49;
      this.radioBtn_label.TabStop = true;
      this.radioBtn_label.Text = "label";
      this.radioBtn_label.UseVisualStyleBackColor = true;
      this.radioBtn_label.KeyDown += new KeyEventHandler(this.radioBtn_label_KeyDown);
      // radioBtn_kbd
      this.radioBtn_kbd.AutoSize = true;
      this.radioBtn_kbd.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_kbd.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_kbd.Location = new Point(291, 9);
      this.radioBtn_kbd.Name = "radioBtn_kbd";
      this.radioBtn_kbd.Size = new Size(46, 18);
      this.radioBtn_kbd.TabIndex = 48;
      this.radioBtn_kbd.TabStop = true;
      this.radioBtn_kbd.Text = "kbd";
      this.radioBtn_kbd.UseVisualStyleBackColor = true;
      this.radioBtn_kbd.KeyDown += new KeyEventHandler(this.radioBtn_kbd_KeyDown);
      // radioBtn_ins
      this.radioBtn_ins.AutoSize = true;
      this.radioBtn_ins.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_ins.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_ins.Location = new Point(205, 369);
      this.radioBtn_ins.Name = "radioBtn_ins";
      this.radioBtn_ins.Size = new Size(46, 18);
      this.radioBtn_ins.TabIndex = 47;
      this.radioBtn_ins.TabStop = true;
      this.radioBtn_ins.Text = "ins";
      this.radioBtn_ins.UseVisualStyleBackColor = true;
      this.radioBtn_ins.KeyDown += new KeyEventHandler(this.radioBtn_ins_KeyDown);
      // radioBtn_input
      this.radioBtn_input.AutoSize = true;
      this.radioBtn_input.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_input.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_input.Location = new Point(205, 345);
      this.radioBtn_input.Name = "radioBtn_input";
      this.radioBtn_input.Size = new Size(60, 18);
      this.radioBtn_input.TabIndex = 46;
      this.radioBtn_input.TabStop = true;
      this.radioBtn_input.Text = "input";
      this.radioBtn_input.UseVisualStyleBackColor = true;
      this.radioBtn_input.KeyDown += new KeyEventHandler(this.radioBtn_input_KeyDown);
      // radioBtn_img
      this.radioBtn_img.AutoSize = true;
      this.radioBtn_img.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_img.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_img.Location = new Point(205, 321);
      this.radioBtn_img.Name = "radioBtn_img";
      this.radioBtn_img.Size = new Size(46, 18);
      this.radioBtn_img.TabIndex = 45;
      this.radioBtn_img.TabStop = true;
      this.radioBtn_img.Text = "img";
      this.radioBtn_img.UseVisualStyleBackColor = true;
      this.radioBtn_img.KeyDown += new KeyEventHandler(this.radioBtn_img_KeyDown);
      // radioBtn_iframe
      this.radioBtn_iframe.AutoSize = true;
      this.radioBtn_iframe.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_iframe.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_iframe.Location = new Point(205, 297);
      this.radioBtn_iframe.Name = "radioBtn_iframe";
      this.radioBtn_iframe.Size = new Size(67, 18);
      this.radioBtn_iframe.TabIndex = 44;
      this.radioBtn_iframe.TabStop = true;
      this.radioBtn_iframe.Text = "iframe";
      this.radioBtn_iframe.UseVisualStyleBackColor = true;
      this.radioBtn_iframe.KeyDown += new KeyEventHandler(this.radioBtn_iframe_KeyDown);
      // radioBtn_i
      this.radioBtn_i.AutoSize = true;
      this.radioBtn_i.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_i.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_i.Location = new Point(205, 273);
      this.radioBtn_i.Name = "radioBtn_i";
      this.radioBtn_i.Size = new Size(32, 18);
      this.radioBtn_i.TabIndex = 43;
      this.radioBtn_i.TabStop = true;
      this.radioBtn_i.Text = "i";
      this.radioBtn_i.UseVisualStyleBackColor = true;
      this.radioBtn_i.KeyDown += new KeyEventHandler(this.radioBtn_i_KeyDown);
      // radioBtn_html
      this.radioBtn_html.AutoSize = true;
      this.radioBtn_html.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_html.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_html.Location = new Point(205, 249);
      this.radioBtn_html.Name = "radioBtn_html";
      this.radioBtn_html.Size = new Size(53, 18);
      this.radioBtn_html.TabIndex = 42;
      this.radioBtn_html.TabStop = true;
      this.radioBtn_html.Text = "html";
      this.radioBtn_html.UseVisualStyleBackColor = true;
      this.radioBtn_html.KeyDown += new KeyEventHandler(this.radioBtn_html_KeyDown);
      // radioBtn_hr
      this.radioBtn_hr.AutoSize = true;
      this.radioBtn_hr.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_hr.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_hr.Location = new Point(205, 225);
      this.radioBtn_hr.Name = "radioBtn_hr";
      this.radioBtn_hr.Size = new Size(39, 18);
      this.radioBtn_hr.TabIndex = 41;
      this.radioBtn_hr.TabStop = true;
      this.radioBtn_hr.Text = "hr";
      this.radioBtn_hr.UseVisualStyleBackColor = true;
      this.radioBtn_hr.KeyDown += new KeyEventHandler(this.radioBtn_hr_KeyDown);
      // radioBtn_h6
      this.radioBtn_h6.AutoSize = true;
      this.radioBtn_h6.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_h6.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_h6.Location = new Point(205, 201);
      this.radioBtn_h6.Name = "radioBtn_h6";
      this.radioBtn_h6.Size = new Size(39, 18);
      this.radioBtn_h6.TabIndex = 40;
      this.radioBtn_h6.TabStop = true;
      this.radioBtn_h6.Text = "h6";
      this.radioBtn_h6.UseVisualStyleBackColor = true;
      this.radioBtn_h6.KeyDown += new KeyEventHandler(this.radioBtn_h6_KeyDown);
      // radioBtn_h5
      this.radioBtn_h5.AutoSize = true;
      this.radioBtn_h5.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_h5.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_h5.Location = new Point(205, 177);
      this.radioBtn_h5.Name = "radioBtn_h5";
      this.radioBtn_h5.Size = new Size(39, 18);
      this.radioBtn_h5.TabIndex = 39;
      this.radioBtn_h5.TabStop = true;
      this.radioBtn_h5.Text = "h5";
      this.radioBtn_h5.UseVisualStyleBackColor = true;
      this.radioBtn_h5.KeyDown += new KeyEventHandler(this.radioBtn_h5_KeyDown);
      // radioBtn_h4
      this.radioBtn_h4.AutoSize = true;
      this.radioBtn_h4.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_h4.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_h4.Location = new Point(205, 153);
      this.radioBtn_h4.Name = "radioBtn_h4";
      this.radioBtn_h4.Size = new Size(39, 18);
      this.radioBtn_h4.TabIndex = 38;
      this.radioBtn_h4.TabStop = true;
      this.radioBtn_h4.Text = "h4";
      this.radioBtn_h4.UseVisualStyleBackColor = true;
      this.radioBtn_h4.KeyDown += new KeyEventHandler(this.radioBtn_h4_KeyDown);
      // radioBtn_h3
      this.radioBtn_h3.AutoSize = true;
      this.radioBtn_h3.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_h3.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_h3.Location = new Point(205, 129);
      this.radioBtn_h3.Name = "radioBtn_h3";
      this.radioBtn_h3.Size = new Size(39, 18);
      this.radioBtn_h3.TabIndex = 37;
      this.radioBtn_h3.TabStop = true;
      this.radioBtn_h3.Text = "h3";
      this.radioBtn_h3.UseVisualStyleBackColor = true;
      this.radioBtn_h3.KeyDown += new KeyEventHandler(this.radioBtn_h3_KeyDown);
      // radioBtn_h2
      this.radioBtn_h2.AutoSize = true;
      this.radioBtn_h2.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_h2.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_h2.Location = new Point(205, 105);
      this.radioBtn_h2.Name = "radioBtn_h2";
      this.radioBtn_h2.Size = new Size(39, 18);
      this.radioBtn_h2.TabIndex = 36;
      this.radioBtn_h2.TabStop = true;
      this.radioBtn_h2.Text = "h2";
      this.radioBtn_h2.UseVisualStyleBackColor = true;
      this.radioBtn_h2.KeyDown += new KeyEventHandler(this.radioBtn_h2_KeyDown);
      // radioBtn_h1
      this.radioBtn_h1.AutoSize = true;
      this.radioBtn_h1.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_h1.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_h1.Location = new Point(205, 81);
      this.radioBtn_h1.Name = "radioBtn_h1";
      this.radioBtn_h1.Size = new Size(39, 18);
      this.radioBtn_h1.TabIndex = 35;
      this.radioBtn_h1.TabStop = true;
      this.radioBtn_h1.Text = "h1";
      this.radioBtn_h1.UseVisualStyleBackColor = true;
      this.radioBtn_h1.KeyDown += new KeyEventHandler(this.radioBtn_h1_KeyDown);
      // radioBtn_head
      this.radioBtn_head.AutoSize = true;
      this.radioBtn_head.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_head.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_head.Location = new Point(205, 57);
      this.radioBtn_head.Name = "radioBtn_head";
      this.radioBtn_head.Size = new Size(53, 18);
      this.radioBtn_head.TabIndex = 34;
      this.radioBtn_head.TabStop = true;
      this.radioBtn_head.Text = "head";
      this.radioBtn_head.UseVisualStyleBackColor = true;
      this.radioBtn_head.KeyDown += new KeyEventHandler(this.radioBtn_head_KeyDown);
      // radioBtn_frameset
      this.radioBtn_frameset.AutoSize = true;
      this.radioBtn_frameset.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_frameset.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_frameset.Location = new Point(205, 33);
      this.radioBtn_frameset.Name = "radioBtn_frameset";
      this.radioBtn_frameset.Size = new Size(81, 18);
      this.radioBtn_frameset.TabIndex = 33;
      this.radioBtn_frameset.TabStop = true;
      this.radioBtn_frameset.Text = "frameset";
      this.radioBtn_frameset.UseVisualStyleBackColor = true;
      this.radioBtn_frameset.KeyDown += new KeyEventHandler(this.radioBtn_frameset_KeyDown);
      // radioBtn_frame
      this.radioBtn_frame.AutoSize = true;
      this.radioBtn_frame.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_frame.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_frame.Location = new Point(205, 9);
      this.radioBtn_frame.Name = "radioBtn_frame";
      this.radioBtn_frame.Size = new Size(60, 18);
      this.radioBtn_frame.TabIndex = 32;
      this.radioBtn_frame.TabStop = true;
      this.radioBtn_frame.Text = "frame";
      this.radioBtn_frame.UseVisualStyleBackColor = true;
      this.radioBtn_frame.KeyDown += new KeyEventHandler(this.radioBtn_frame_KeyDown);
      // radioBtn_form
      this.radioBtn_form.AutoSize = true;
      this.radioBtn_form.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_form.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_form.Location = new Point(116, 369);
      this.radioBtn_form.Name = "radioBtn_form";
      this.radioBtn_form.Size = new Size(53, 18);
      this.radioBtn_form.TabIndex = 31;
      this.radioBtn_form.TabStop = true;
      this.radioBtn_form.Text = "form";
      this.radioBtn_form.UseVisualStyleBackColor = true;
      this.radioBtn_form.KeyDown += new KeyEventHandler(this.radioBtn_form_KeyDown);
      // radioBtn_font
      this.radioBtn_font.AutoSize = true;
      this.radioBtn_font.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_font.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_font.Location = new Point(116, 345);
      this.radioBtn_font.Name = "radioBtn_font";
      this.radioBtn_font.Size = new Size(53, 18);
      this.radioBtn_font.TabIndex = 30;
      this.radioBtn_font.TabStop = true;
      this.radioBtn_font.Text = "font";
      this.radioBtn_font.UseVisualStyleBackColor = true;
      this.radioBtn_font.KeyDown += new KeyEventHandler(this.radioBtn_font_KeyDown);
      // radioBtn_fieldset
      this.radioBtn_fieldset.AutoSize = true;
      this.radioBtn_fieldset.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_fieldset.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_fieldset.Location = new Point(116, 321);
      this.radioBtn_fieldset.Name = "radioBtn_fieldset";
      this.radioBtn_fieldset.Size = new Size(81, 18);
      this.radioBtn_fieldset.TabIndex = 29;
      this.radioBtn_fieldset.TabStop = true;
      this.radioBtn_fieldset.Text = "fieldset";
      this.radioBtn_fieldset.UseVisualStyleBackColor = true;
      this.radioBtn_fieldset.KeyDown += new KeyEventHandler(this.radioBtn_fieldset_KeyDown);
      // radioBtn_embed
      this.radioBtn_embed.AutoSize = true;
      this.radioBtn_embed.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_embed.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_embed.Location = new Point(116, 297);
      this.radioBtn_embed.Name = "radioBtn_embed";
      this.radioBtn_embed.Size = new Size(60, 18);
      this.radioBtn_embed.TabIndex = 28;
      this.radioBtn_embed.TabStop = true;
      this.radioBtn_embed.Text = "embed";
      this.radioBtn_embed.UseVisualStyleBackColor = true;
      this.radioBtn_embed.KeyDown += new KeyEventHandler(this.radioBtn_embed_KeyDown);
      // radioBtn_em
      this.radioBtn_em.AutoSize = true;
      this.radioBtn_em.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_em.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_em.Location = new Point(116, 273);
      this.radioBtn_em.Name = "radioBtn_em";
      this.radioBtn_em.Size = new Size(39, 18);
      this.radioBtn_em.TabIndex = 27;
      this.radioBtn_em.TabStop = true;
      this.radioBtn_em.Text = "em";
      this.radioBtn_em.UseVisualStyleBackColor = true;
      this.radioBtn_em.KeyDown += new KeyEventHandler(this.radioBtn_em_KeyDown);
      // radioBtn_dt
      this.radioBtn_dt.AutoSize = true;
      this.radioBtn_dt.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_dt.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_dt.Location = new Point(116, 249);
      this.radioBtn_dt.Name = "radioBtn_dt";
      this.radioBtn_dt.Size = new Size(39, 18);
      this.radioBtn_dt.TabIndex = 26;
      this.radioBtn_dt.TabStop = true;
      this.radioBtn_dt.Text = "dt";
      this.radioBtn_dt.UseVisualStyleBackColor = true;
      this.radioBtn_dt.KeyDown += new KeyEventHandler(this.radioBtn_dt_KeyDown);
      // radioBtn_dl
      this.radioBtn_dl.AutoSize = true;
      this.radioBtn_dl.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_dl.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_dl.Location = new Point(116, 225);
      this.radioBtn_dl.Name = "radioBtn_dl";
      this.radioBtn_dl.Size = new Size(39, 18);
      this.radioBtn_dl.TabIndex = 25;
      this.radioBtn_dl.TabStop = true;
      this.radioBtn_dl.Text = "dl";
      this.radioBtn_dl.UseVisualStyleBackColor = true;
      this.radioBtn_dl.KeyDown += new KeyEventHandler(this.radioBtn_dl_KeyDown);
      // radioBtn_div
      this.radioBtn_div.AutoSize = true;
      this.radioBtn_div.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_div.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_div.Location = new Point(116, 201);
      this.radioBtn_div.Name = "radioBtn_div";
      this.radioBtn_div.Size = new Size(46, 18);
      this.radioBtn_div.TabIndex = 24;
      this.radioBtn_div.TabStop = true;
      this.radioBtn_div.Text = "div";
      this.radioBtn_div.UseVisualStyleBackColor = true;
      this.radioBtn_div.KeyDown += new KeyEventHandler(this.radioBtn_div_KeyDown);
      // radioBtn_dfn
      this.radioBtn_dfn.AutoSize = true;
      this.radioBtn_dfn.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_dfn.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_dfn.Location = new Point(116, 177);
      this.radioBtn_dfn.Name = "radioBtn_dfn";
      this.radioBtn_dfn.Size = new Size(46, 18);
      this.radioBtn_dfn.TabIndex = 23;
      this.radioBtn_dfn.TabStop = true;
      this.radioBtn_dfn.Text = "dfn";
      this.radioBtn_dfn.UseVisualStyleBackColor = true;
      this.radioBtn_dfn.KeyDown += new KeyEventHandler(this.radioBtn_dfn_KeyDown);
      // radioBtn_del
      this.radioBtn_del.AutoSize = true;
      this.radioBtn_del.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_del.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_del.Location = new Point(116, 153);
      this.radioBtn_del.Name = "radioBtn_del";
      this.radioBtn_del.Size = new Size(46, 18);
      this.radioBtn_del.TabIndex = 22;
      this.radioBtn_del.TabStop = true;
      this.radioBtn_del.Text = "del";
      this.radioBtn_del.UseVisualStyleBackColor = true;
      this.radioBtn_del.KeyDown += new KeyEventHandler(this.radioBtn_del_KeyDown);
      // radioBtn_dd
      this.radioBtn_dd.AutoSize = true;
      this.radioBtn_dd.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_dd.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_dd.Location = new Point(116, 129);
      this.radioBtn_dd.Name = "radioBtn_dd";
      this.radioBtn_dd.Size = new Size(39, 18);
      this.radioBtn_dd.TabIndex = 21;
      this.radioBtn_dd.TabStop = true;
      this.radioBtn_dd.Text = "dd";
      this.radioBtn_dd.UseVisualStyleBackColor = true;
      this.radioBtn_dd.KeyDown += new KeyEventHandler(this.radioBtn_dd_KeyDown);
      // radioBtn_colgroup
      this.radioBtn_colgroup.AutoSize = true;
      this.radioBtn_colgroup.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_colgroup.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_colgroup.Location = new Point(116, 105);
      this.radioBtn_colgroup.Name = "radioBtn_colgroup";
      this.radioBtn_colgroup.Size = new Size(81, 18);
      this.radioBtn_colgroup.TabIndex = 20;
      this.radioBtn_colgroup.TabStop = true;
      this.radioBtn_colgroup.Text = "colgroup";
      this.radioBtn_colgroup.UseVisualStyleBackColor = true;
      this.radioBtn_colgroup.KeyDown += new KeyEventHandler(this.radioBtn_colgroup_KeyDown);
      // radioBtn_col
      this.radioBtn_col.AutoSize = true;
      this.radioBtn_col.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_col.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_col.Location = new Point(116, 81);
      this.radioBtn_col.Name = "radioBtn_col";
      this.radioBtn_col.Size = new Size(46, 18);
      this.radioBtn_col.TabIndex = 19;
      this.radioBtn_col.TabStop = true;
      this.radioBtn_col.Text = "col";
      this.radioBtn_col.UseVisualStyleBackColor = true;
      this.radioBtn_col.KeyDown += new KeyEventHandler(this.radioBtn_col_KeyDown);
      // radioBtn_code
      this.radioBtn_code.AutoSize = true;
      this.radioBtn_code.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_code.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_code.Location = new Point(116, 57);
      this.radioBtn_code.Name = "radioBtn_code";
      this.radioBtn_code.Size = new Size(53, 18);
      this.radioBtn_code.TabIndex = 18;
      this.radioBtn_code.TabStop = true;
      this.radioBtn_code.Text = "code";
      this.radioBtn_code.UseVisualStyleBackColor = true;
      this.radioBtn_code.KeyDown += new KeyEventHandler(this.radioBtn_code_KeyDown);
      // radioBtn_cite
      this.radioBtn_cite.AutoSize = true;
      this.radioBtn_cite.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_cite.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_cite.Location = new Point(116, 33);
      this.radioBtn_cite.Name = "radioBtn_cite";
      this.radioBtn_cite.Size = new Size(53, 18);
      this.radioBtn_cite.TabIndex = 17;
      this.radioBtn_cite.TabStop = true;
      this.radioBtn_cite.Text = "cite";
      this.radioBtn_cite.UseVisualStyleBackColor = true;
      this.radioBtn_cite.KeyDown += new KeyEventHandler(this.radioBtn_cite_KeyDown);
      // radioBtn_center
      this.radioBtn_center.AutoSize = true;
      this.radioBtn_center.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_center.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_center.Location = new Point(116, 9);
      this.radioBtn_center.Name = "radioBtn_center";
      this.radioBtn_center.Size = new Size(67, 18);
      this.radioBtn_center.TabIndex = 16;
      this.radioBtn_center.TabStop = true;
      this.radioBtn_center.Text = "center";
      this.radioBtn_center.UseVisualStyleBackColor = true;
      this.radioBtn_center.KeyDown += new KeyEventHandler(this.radioBtn_center_KeyDown);
      // radioBtn_caption
      this.radioBtn_caption.AutoSize = true;
      this.radioBtn_caption.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_caption.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_caption.Location = new Point(13, 369);
      this.radioBtn_caption.Name = "radioBtn_caption";
      this.radioBtn_caption.Size = new Size(74, 18);
      this.radioBtn_caption.TabIndex = 15;
      this.radioBtn_caption.TabStop = true;
      this.radioBtn_caption.Text = "caption";
      this.radioBtn_caption.UseVisualStyleBackColor = true;
      this.radioBtn_caption.KeyDown += new KeyEventHandler(this.radioBtn_caption_KeyDown);
      // radioBtn_button
      this.radioBtn_button.AutoSize = true;
      this.radioBtn_button.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_button.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_button.Location = new Point(13, 345);
      this.radioBtn_button.Name = "radioBtn_button";
      this.radioBtn_button.Size = new Size(67, 18);
      this.radioBtn_button.TabIndex = 14;
      this.radioBtn_button.TabStop = true;
      this.radioBtn_button.Text = "button";
      this.radioBtn_button.UseVisualStyleBackColor = true;
      this.radioBtn_button.KeyDown += new KeyEventHandler(this.radioBtn_button_KeyDown);
      // radioBtn_br
      this.radioBtn_br.AutoSize = true;
      this.radioBtn_br.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_br.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_br.Location = new Point(13, 321);
      this.radioBtn_br.Name = "radioBtn_br";
      this.radioBtn_br.Size = new Size(39, 18);
      this.radioBtn_br.TabIndex = 13;
      this.radioBtn_br.TabStop = true;
      this.radioBtn_br.Text = "br";
      this.radioBtn_br.UseVisualStyleBackColor = true;
      this.radioBtn_br.KeyDown += new KeyEventHandler(this.radioBtn_br_KeyDown);
      // radioBtn_body
      this.radioBtn_body.AutoSize = true;
      this.radioBtn_body.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_body.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_body.Location = new Point(13, 297);
      this.radioBtn_body.Name = "radioBtn_body";
      this.radioBtn_body.Size = new Size(53, 18);
      this.radioBtn_body.TabIndex = 12;
      this.radioBtn_body.TabStop = true;
      this.radioBtn_body.Text = "body";
      this.radioBtn_body.UseVisualStyleBackColor = true;
      this.radioBtn_body.KeyDown += new KeyEventHandler(this.radioBtn_body_KeyDown);
      // radioBtn_blockquote
      this.radioBtn_blockquote.AutoSize = true;
      this.radioBtn_blockquote.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_blockquote.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_blockquote.Location = new Point(13, 273);
      this.radioBtn_blockquote.Name = "radioBtn_blockquote";
      this.radioBtn_blockquote.Size = new Size(95, 18);
      this.radioBtn_blockquote.TabIndex = 11;
      this.radioBtn_blockquote.TabStop = true;
      this.radioBtn_blockquote.Text = "blockquote";
      this.radioBtn_blockquote.UseVisualStyleBackColor = true;
      this.radioBtn_blockquote.KeyDown += new KeyEventHandler(this.radioBtn_blockquote_KeyDown);
      // radioBtn_big
      this.radioBtn_big.AutoSize = true;
      this.radioBtn_big.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_big.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_big.Location = new Point(13, 249);
      this.radioBtn_big.Name = "radioBtn_big";
      this.radioBtn_big.Size = new Size(46, 18);
      this.radioBtn_big.TabIndex = 10;
      this.radioBtn_big.TabStop = true;
      this.radioBtn_big.Text = "big";
      this.radioBtn_big.UseVisualStyleBackColor = true;
      this.radioBtn_big.KeyDown += new KeyEventHandler(this.radioBtn_big_KeyDown);
      // radioBtn_bdo
      this.radioBtn_bdo.AutoSize = true;
      this.radioBtn_bdo.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_bdo.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_bdo.Location = new Point(13, 225);
      this.radioBtn_bdo.Name = "radioBtn_bdo";
      this.radioBtn_bdo.Size = new Size(46, 18);
      this.radioBtn_bdo.TabIndex = 9;
      this.radioBtn_bdo.TabStop = true;
      this.radioBtn_bdo.Text = "bdo";
      this.radioBtn_bdo.UseVisualStyleBackColor = true;
      this.radioBtn_bdo.KeyDown += new KeyEventHandler(this.radioBtn_bdo_KeyDown);
      // radioBtn_basefont
      this.radioBtn_basefont.AutoSize = true;
      this.radioBtn_basefont.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_basefont.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_basefont.Location = new Point(13, 201);
      this.radioBtn_basefont.Name = "radioBtn_basefont";
      this.radioBtn_basefont.Size = new Size(81, 18);
      this.radioBtn_basefont.TabIndex = 8;
      this.radioBtn_basefont.TabStop = true;
      this.radioBtn_basefont.Text = "basefont";
      this.radioBtn_basefont.UseVisualStyleBackColor = true;
      this.radioBtn_basefont.KeyDown += new KeyEventHandler(this.radioBtn_basefont_KeyDown);
      // radioBtn_base
      this.radioBtn_base.AutoSize = true;
      this.radioBtn_base.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_base.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_base.Location = new Point(13, 177);
      this.radioBtn_base.Name = "radioBtn_base";
      this.radioBtn_base.Size = new Size(53, 18);
      this.radioBtn_base.TabIndex = 7;
      this.radioBtn_base.TabStop = true;
      this.radioBtn_base.Text = "base";
      this.radioBtn_base.UseVisualStyleBackColor = true;
      this.radioBtn_base.KeyDown += new KeyEventHandler(this.radioBtn_base_KeyDown);
      // radioBtn_b
      this.radioBtn_b.AutoSize = true;
      this.radioBtn_b.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_b.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_b.Location = new Point(13, 153);
      this.radioBtn_b.Name = "radioBtn_b";
      this.radioBtn_b.Size = new Size(32, 18);
      this.radioBtn_b.TabIndex = 6;
      this.radioBtn_b.TabStop = true;
      this.radioBtn_b.Text = "b";
      this.radioBtn_b.UseVisualStyleBackColor = true;
      this.radioBtn_b.KeyDown += new KeyEventHandler(this.radioBtn_b_KeyDown);
      // radioBtn_area
      this.radioBtn_area.AutoSize = true;
      this.radioBtn_area.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_area.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_area.Location = new Point(13, 129);
      this.radioBtn_area.Name = "radioBtn_area";
      this.radioBtn_area.Size = new Size(53, 18);
      this.radioBtn_area.TabIndex = 5;
      this.radioBtn_area.TabStop = true;
      this.radioBtn_area.Text = "area";
      this.radioBtn_area.UseVisualStyleBackColor = true;
      this.radioBtn_area.KeyDown += new KeyEventHandler(this.radioBtn_area_KeyDown);
      // radioBtn_applet
      this.radioBtn_applet.AutoSize = true;
      this.radioBtn_applet.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_applet.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_applet.Location = new Point(13, 105);
      this.radioBtn_applet.Name = "radioBtn_applet";
      this.radioBtn_applet.Size = new Size(67, 18);
      this.radioBtn_applet.TabIndex = 4;
      this.radioBtn_applet.TabStop = true;
      this.radioBtn_applet.Text = "applet";
      this.radioBtn_applet.UseVisualStyleBackColor = true;
      this.radioBtn_applet.KeyDown += new KeyEventHandler(this.radioBtn_applet_KeyDown);
      // radioBtn_address
      this.radioBtn_address.AutoSize = true;
      this.radioBtn_address.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_address.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_address.Location = new Point(13, 81);
      this.radioBtn_address.Name = "radioBtn_address";
      this.radioBtn_address.Size = new Size(74, 18);
      this.radioBtn_address.TabIndex = 3;
      this.radioBtn_address.TabStop = true;
      this.radioBtn_address.Text = "address";
      this.radioBtn_address.UseVisualStyleBackColor = true;
      this.radioBtn_address.KeyDown += new KeyEventHandler(this.radioBtn_address_KeyDown);
      // radioBtn_acronym
      this.radioBtn_acronym.AutoSize = true;
      this.radioBtn_acronym.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_acronym.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_acronym.Location = new Point(13, 57);
      this.radioBtn_acronym.Name = "radioBtn_acronym";
      this.radioBtn_acronym.Size = new Size(74, 18);
      this.radioBtn_acronym.TabIndex = 2;
      this.radioBtn_acronym.TabStop = true;
      this.radioBtn_acronym.Text = "acronym";
      this.radioBtn_acronym.UseVisualStyleBackColor = true;
      this.radioBtn_acronym.KeyDown += new KeyEventHandler(this.radioBtn_acronym_KeyDown);
      // radioBtn_abbr
      this.radioBtn_abbr.AutoSize = true;
      this.radioBtn_abbr.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_abbr.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_abbr.Location = new Point(13, 33);
      this.radioBtn_abbr.Name = "radioBtn_abbr";
      this.radioBtn_abbr.Size = new Size(53, 18);
      this.radioBtn_abbr.TabIndex = 1;
      this.radioBtn_abbr.TabStop = true;
      this.radioBtn_abbr.Text = "abbr";
      this.radioBtn_abbr.UseVisualStyleBackColor = true;
      this.radioBtn_abbr.KeyDown += new KeyEventHandler(this.radioBtn_abbr_KeyDown);
      // radioBtn_a
      this.radioBtn_a.AutoSize = true;
      this.radioBtn_a.Font = new Font("Consolas", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.radioBtn_a.ForeColor = SystemColors.ButtonShadow;
      this.radioBtn_a.Location = new Point(13, 9);
      this.radioBtn_a.Name = "radioBtn_a";
      this.radioBtn_a.Size = new Size(32, 18);
      this.radioBtn_a.TabIndex = 0;
      this.radioBtn_a.TabStop = true;
      this.radioBtn_a.Text = "a";
      this.radioBtn_a.UseVisualStyleBackColor = true;
      this.radioBtn_a.KeyDown += new KeyEventHandler(this.radioBtn_a_KeyDown);
      // checkBox_Coloring
      this.checkBox_Coloring.AutoSize = true;
      this.checkBox_Coloring.Checked = true;
      this.checkBox_Coloring.CheckState = CheckState.Checked;
      this.checkBox_Coloring.Font = new Font("Consolas", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_Coloring.Location = new Point(351, 425);
      this.checkBox_Coloring.Name = "checkBox_Coloring";
      this.checkBox_Coloring.Size = new Size(78, 18);
      this.checkBox_Coloring.TabIndex = 2;
      this.checkBox_Coloring.Text = "カラーリング";
      this.checkBox_Coloring.UseVisualStyleBackColor = true;
      // checkBox_CrIns
      this.checkBox_CrIns.AutoSize = true;
      this.checkBox_CrIns.Checked = true;
      this.checkBox_CrIns.CheckState = CheckState.Checked;
      this.checkBox_CrIns.Font = new Font("Consolas", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.checkBox_CrIns.Location = new Point(434, 425);
      this.checkBox_CrIns.Name = "checkBox_CrIns";
      this.checkBox_CrIns.Size = new Size(74, 18);
      this.checkBox_CrIns.TabIndex = 3;
      this.checkBox_CrIns.Text = "改行挿入";
      this.checkBox_CrIns.UseVisualStyleBackColor = true;
      // button_Filter
      this.button_Filter.Location = new Point(261, 420);
      this.button_Filter.Name = "button_Filter";
      this.button_Filter.Size = new Size(80, 27);
      this.button_Filter.TabIndex = 1;
      this.button_Filter.Text = "実 行";
      this.button_Filter.UseVisualStyleBackColor = true;
      this.button_Filter.Click += new EventHandler(this.button_Filter_Click);
      // TagDetectAll
      this.AutoScaleDimensions = new SizeF(6F, 12F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(602, 455);
      this.Controls.Add(this.panel_tag);
      this.Controls.Add(this.checkBox_Coloring);
      this.Controls.Add(this.checkBox_CrIns);
      this.Controls.Add(this.button_Filter);
      this.FormBorderStyle = FormBorderStyle.FixedSingle;
      this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "TagDetectAll";
      this.Text = "タグフィルタ";
      this.Load += new EventHandler(this.TagDetectAll_Load);
      this.panel_tag.ResumeLayout(false);
      this.panel_tag.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    /// <summary>
    /// The order matters here: the controller is built after InitializeComponent, so it never sees
    /// null control fields. argIn is still at its default values at this point, so the opener must
    /// assign it between construction and showing the form for runLoad to receive it.
    /// </summary>
    public TagDetectAll() {
      this.InitializeComponent();
      this.ctrl = new TagDetectAllCtrl(this);
    }
    /// <summary>
    /// Runs when the form is first shown and passes argIn as it stands at that moment.
    /// </summary>
    private void TagDetectAll_Load(object sender, EventArgs e) {
      this.ctrl.runLoad(this.argIn);
    }
    /// <summary>
    /// Makes the same call as the tag buttons' KeyDown handlers and ignores the sender and the
    /// event data.
    /// </summary>
    private void button_Filter_Click(object sender, EventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    /// <summary>
    /// Every tag button's KeyDown handler below has the same body. It ignores which key was pressed
    /// and which button raised the event, and calls runFilter with a copy of argIn. So any key that
    /// raises KeyDown on a focused tag button starts the filter, and the selected tag is not part
    /// of the call.
    /// </summary>
    private void radioBtn_a_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_abbr_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_acronym_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_address_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_applet_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_area_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_b_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_base_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_basefont_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_bdo_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_big_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_blockquote_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_body_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_br_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_button_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_caption_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_center_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_cite_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_code_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_col_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_colgroup_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_dd_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_del_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_dfn_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_div_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_dl_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_dt_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_em_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_embed_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_fieldset_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_font_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_form_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_frame_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_frameset_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_head_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_h1_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_h2_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_h3_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_h4_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_h5_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_h6_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_hr_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_html_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_i_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_iframe_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_img_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_input_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_ins_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_kbd_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_label_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_legend_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_li_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    /// <summary>
    /// The handlers are ordered alphabetically by tag. That puts the two link buttons here between
    /// li and map, which matches their place in the grid.
    /// </summary>
    private void radioBtn_htmlink_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_rsslink_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_map_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_marquee_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_meta_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_nobr_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_noframes_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_noscript_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_object_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_ol_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_optgroup_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_option_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_p_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_param_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_pre_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_q_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_s_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_samp_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_script_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_select_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_small_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_span_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_strike_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_strong_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_style_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_sub_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_sup_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_table_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_tbody_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_td_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_textarea_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_tfoot_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_th_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_thead_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_title_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_tr_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_tt_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_u_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_ul_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_var_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    private void radioBtn_wbr_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
    /// <summary>
    /// The last handler, for the comment button. Like the others, it passes nothing that identifies
    /// the button, so the controller has to find the checked button through the form.
    /// </summary>
    private void radioBtn_cmt_KeyDown(object sender, KeyEventArgs e) {
      this.ctrl.runFilter(this.argIn);
    }
  }
}
