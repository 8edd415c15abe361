namespace WCat_Hist_Form
{
    partial class WCatF_Hist
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCatF_Hist));
            this.label_title = new System.Windows.Forms.Label();
            this.textBox_ChkUrlTitle = new System.Windows.Forms.TextBox();
            this.label_URL = new System.Windows.Forms.Label();
            this.textBox_ChkUrlName = new System.Windows.Forms.TextBox();
            this.dataGridView_History = new System.Windows.Forms.DataGridView();
            this.Hist_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hist_UpData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hist_LinePar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hist_CheckTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_cmt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_abbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_acronym = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_applet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_b = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_base = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_basefont = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_bdo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_big = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_blockquote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_body = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_br = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_button = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_caption = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_center = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_cite = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_colgroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_dd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_del = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_dfn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_div = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_dl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_dt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_em = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_embed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_fieldset = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_font = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_form = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_frame = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_frameset = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_h1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_h2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_h3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_h4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_h5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_h6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_head = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_hr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_html = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_htmlink = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_i = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_iframe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_img = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_input = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_ins = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_kbd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_label = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_legend = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_li = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_map = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_marquee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_meta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_nobr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_noframes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_noscript = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_object = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_ol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_optgroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_option = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_p = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_param = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_pre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_q = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_s = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_samp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_script = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_select = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_small = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_span = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_strike = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_strong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_style = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_sub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_sup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_table = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_tbody = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_td = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_textarea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_tfoot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_th = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_thead = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_tr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_tt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_u = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_ul = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_var = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_wbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tag_rsslink = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_History)).BeginInit();
            this.SuspendLayout();
            // 
            // label_title
            // 
            this.label_title.AutoSize = true;
            this.label_title.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_title.Location = new System.Drawing.Point(13, 40);
            this.label_title.Name = "label_title";
            this.label_title.Size = new System.Drawing.Size(56, 18);
            this.label_title.TabIndex = 56;
            this.label_title.Text = "タイトル";
            // 
            // textBox_ChkUrlTitle
            // 
            this.textBox_ChkUrlTitle.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ChkUrlTitle.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_ChkUrlTitle.Location = new System.Drawing.Point(73, 37);
            this.textBox_ChkUrlTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_ChkUrlTitle.Name = "textBox_ChkUrlTitle";
            this.textBox_ChkUrlTitle.ReadOnly = true;
            this.textBox_ChkUrlTitle.Size = new System.Drawing.Size(542, 25);
            this.textBox_ChkUrlTitle.TabIndex = 55;
            this.textBox_ChkUrlTitle.TabStop = false;
            // 
            // label_URL
            // 
            this.label_URL.AutoSize = true;
            this.label_URL.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_URL.Location = new System.Drawing.Point(13, 12);
            this.label_URL.Name = "label_URL";
            this.label_URL.Size = new System.Drawing.Size(32, 18);
            this.label_URL.TabIndex = 54;
            this.label_URL.Text = "URL";
            // 
            // textBox_ChkUrlName
            // 
            this.textBox_ChkUrlName.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ChkUrlName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_ChkUrlName.Location = new System.Drawing.Point(73, 9);
            this.textBox_ChkUrlName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_ChkUrlName.Name = "textBox_ChkUrlName";
            this.textBox_ChkUrlName.ReadOnly = true;
            this.textBox_ChkUrlName.Size = new System.Drawing.Size(542, 25);
            this.textBox_ChkUrlName.TabIndex = 53;
            this.textBox_ChkUrlName.TabStop = false;
            // 
            // dataGridView_History
            // 
            this.dataGridView_History.AllowUserToAddRows = false;
            this.dataGridView_History.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Hist_No,
            this.Hist_UpData,
            this.Hist_LinePar,
            this.Hist_CheckTime,
            this.Tag_cmt,
            this.Tag_a,
            this.Tag_abbr,
            this.Tag_acronym,
            this.Tag_address,
            this.Tag_applet,
            this.Tag_area,
            this.Tag_b,
            this.Tag_base,
            this.Tag_basefont,
            this.Tag_bdo,
            this.Tag_big,
            this.Tag_blockquote,
            this.Tag_body,
            this.Tag_br,
            this.Tag_button,
            this.Tag_caption,
            this.Tag_center,
            this.Tag_cite,
            this.Tag_code,
            this.Tag_col,
            this.Tag_colgroup,
            this.Tag_dd,
            this.Tag_del,
            this.Tag_dfn,
            this.Tag_div,
            this.Tag_dl,
            this.Tag_dt,
            this.Tag_em,
            this.Tag_embed,
            this.Tag_fieldset,
            this.Tag_font,
            this.Tag_form,
            this.Tag_frame,
            this.Tag_frameset,
            this.Tag_h1,
            this.Tag_h2,
            this.Tag_h3,
            this.Tag_h4,
            this.Tag_h5,
            this.Tag_h6,
            this.Tag_head,
            this.Tag_hr,
            this.Tag_html,
            this.Tag_htmlink,
            this.Tag_i,
            this.Tag_iframe,
            this.Tag_img,
            this.Tag_input,
            this.Tag_ins,
            this.Tag_kbd,
            this.Tag_label,
            this.Tag_legend,
            this.Tag_li,
            this.Tag_map,
            this.Tag_marquee,
            this.Tag_meta,
            this.Tag_nobr,
            this.Tag_noframes,
            this.Tag_noscript,
            this.Tag_object,
            this.Tag_ol,
            this.Tag_optgroup,
            this.Tag_option,
            this.Tag_p,
            this.Tag_param,
            this.Tag_pre,
            this.Tag_q,
            this.Tag_s,
            this.Tag_samp,
            this.Tag_script,
            this.Tag_select,
            this.Tag_small,
            this.Tag_span,
            this.Tag_strike,
            this.Tag_strong,
            this.Tag_style,
            this.Tag_sub,
            this.Tag_sup,
            this.Tag_table,
            this.Tag_tbody,
            this.Tag_td,
            this.Tag_textarea,
            this.Tag_tfoot,
            this.Tag_th,
            this.Tag_thead,
            this.Tag_title,
            this.Tag_tr,
            this.Tag_tt,
            this.Tag_u,
            this.Tag_ul,
            this.Tag_var,
            this.Tag_wbr,
            this.Tag_rsslink});
            this.dataGridView_History.Location = new System.Drawing.Point(14, 70);
            this.dataGridView_History.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridView_History.Name = "dataGridView_History";
            this.dataGridView_History.ReadOnly = true;
            this.dataGridView_History.RowTemplate.Height = 21;
            this.dataGridView_History.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_History.Size = new System.Drawing.Size(601, 355);
            this.dataGridView_History.TabIndex = 57;
            this.dataGridView_History.MouseEnter += new System.EventHandler(this.dataGridView_History_MouseEnter);
            this.dataGridView_History.MouseHover += new System.EventHandler(this.dataGridView_History_MouseHover);
            // 
            // Hist_No
            // 
            this.Hist_No.HeaderText = "番号";
            this.Hist_No.Name = "Hist_No";
            this.Hist_No.ReadOnly = true;
            this.Hist_No.Width = 40;
            // 
            // Hist_UpData
            // 
            this.Hist_UpData.HeaderText = "S";
            this.Hist_UpData.Name = "Hist_UpData";
            this.Hist_UpData.ReadOnly = true;
            this.Hist_UpData.Width = 25;
            // 
            // Hist_LinePar
            // 
            this.Hist_LinePar.HeaderText = "%";
            this.Hist_LinePar.Name = "Hist_LinePar";
            this.Hist_LinePar.ReadOnly = true;
            this.Hist_LinePar.Width = 40;
            // 
            // Hist_CheckTime
            // 
            this.Hist_CheckTime.HeaderText = "チェック時刻";
            this.Hist_CheckTime.Name = "Hist_CheckTime";
            this.Hist_CheckTime.ReadOnly = true;
            this.Hist_CheckTime.Width = 110;
            // 
            // Tag_cmt
            // 
            this.Tag_cmt.HeaderText = "cmt";
            this.Tag_cmt.Name = "Tag_cmt";
            this.Tag_cmt.ReadOnly = true;
            this.Tag_cmt.ToolTipText = "comment";
            this.Tag_cmt.Width = 30;
            // 
            // Tag_a
            // 
            this.Tag_a.HeaderText = "a";
            this.Tag_a.Name = "Tag_a";
            this.Tag_a.ReadOnly = true;
            this.Tag_a.Width = 30;
            // 
            // Tag_abbr
            // 
            this.Tag_abbr.HeaderText = "abb";
            this.Tag_abbr.Name = "Tag_abbr";
            this.Tag_abbr.ReadOnly = true;
            this.Tag_abbr.ToolTipText = "abbr";
            this.Tag_abbr.Width = 30;
            // 
            // Tag_acronym
            // 
            this.Tag_acronym.HeaderText = "acr";
            this.Tag_acronym.Name = "Tag_acronym";
            this.Tag_acronym.ReadOnly = true;
            this.Tag_acronym.ToolTipText = "acronym";
            this.Tag_acronym.Width = 30;
            // 
            // Tag_address
            // 
            this.Tag_address.HeaderText = "add";
            this.Tag_address.Name = "Tag_address";
            this.Tag_address.ReadOnly = true;
            this.Tag_address.ToolTipText = "address";
            this.Tag_address.Width = 30;
            // 
            // Tag_applet
            // 
            this.Tag_applet.HeaderText = "app";
            this.Tag_applet.Name = "Tag_applet";
            this.Tag_applet.ReadOnly = true;
            this.Tag_applet.ToolTipText = "applet";
            this.Tag_applet.Width = 30;
            // 
            // Tag_area
            // 
            this.Tag_area.HeaderText = "are";
            this.Tag_area.Name = "Tag_area";
            this.Tag_area.ReadOnly = true;
            this.Tag_area.ToolTipText = "area";
            this.Tag_area.Width = 30;
            // 
            // Tag_b
            // 
            this.Tag_b.HeaderText = "b";
            this.Tag_b.Name = "Tag_b";
            this.Tag_b.ReadOnly = true;
            this.Tag_b.Width = 30;
            // 
            // Tag_base
            // 
            this.Tag_base.HeaderText = "bas";
            this.Tag_base.Name = "Tag_base";
            this.Tag_base.ReadOnly = true;
            this.Tag_base.ToolTipText = "base";
            this.Tag_base.Width = 30;
            // 
            // Tag_basefont
            // 
            this.Tag_basefont.HeaderText = "bas";
            this.Tag_basefont.Name = "Tag_basefont";
            this.Tag_basefont.ReadOnly = true;
            this.Tag_basefont.ToolTipText = "basefont";
            this.Tag_basefont.Width = 30;
            // 
            // Tag_bdo
            // 
            this.Tag_bdo.HeaderText = "bdo";
            this.Tag_bdo.Name = "Tag_bdo";
            this.Tag_bdo.ReadOnly = true;
            this.Tag_bdo.Width = 30;
            // 
            // Tag_big
            // 
            this.Tag_big.HeaderText = "big";
            this.Tag_big.Name = "Tag_big";
            this.Tag_big.ReadOnly = true;
            this.Tag_big.Width = 30;
            // 
            // Tag_blockquote
            // 
            this.Tag_blockquote.HeaderText = "blo";
            this.Tag_blockquote.Name = "Tag_blockquote";
            this.Tag_blockquote.ReadOnly = true;
            this.Tag_blockquote.ToolTipText = "blockquote";
            this.Tag_blockquote.Width = 30;
            // 
            // Tag_body
            // 
            this.Tag_body.HeaderText = "bod";
            this.Tag_body.Name = "Tag_body";
            this.Tag_body.ReadOnly = true;
            this.Tag_body.ToolTipText = "body";
            this.Tag_body.Width = 30;
            // 
            // Tag_br
            // 
            this.Tag_br.HeaderText = "br";
            this.Tag_br.Name = "Tag_br";
            this.Tag_br.ReadOnly = true;
            this.Tag_br.Width = 30;
            // 
            // Tag_button
            // 
            this.Tag_button.HeaderText = "but";
            this.Tag_button.Name = "Tag_button";
            this.Tag_button.ReadOnly = true;
            this.Tag_button.ToolTipText = "button";
            this.Tag_button.Width = 30;
            // 
            // Tag_caption
            // 
            this.Tag_caption.HeaderText = "cap";
            this.Tag_caption.Name = "Tag_caption";
            this.Tag_caption.ReadOnly = true;
            this.Tag_caption.ToolTipText = "caption";
            this.Tag_caption.Width = 30;
            // 
            // Tag_center
            // 
            this.Tag_center.HeaderText = "cen";
            this.Tag_center.Name = "Tag_center";
            this.Tag_center.ReadOnly = true;
            this.Tag_center.ToolTipText = "center";
            this.Tag_center.Width = 30;
            // 
            // Tag_cite
            // 
            this.Tag_cite.HeaderText = "cit";
            this.Tag_cite.Name = "Tag_cite";
            this.Tag_cite.ReadOnly = true;
            this.Tag_cite.ToolTipText = "cite";
            this.Tag_cite.Width = 30;
            // 
            // Tag_code
            // 
            this.Tag_code.HeaderText = "cod";
            this.Tag_code.Name = "Tag_code";
            this.Tag_code.ReadOnly = true;
            this.Tag_code.ToolTipText = "code";
            this.Tag_code.Width = 30;
            // 
            // Tag_col
            // 
            this.Tag_col.HeaderText = "col";
            this.Tag_col.Name = "Tag_col";
            this.Tag_col.ReadOnly = true;
            this.Tag_col.Width = 30;
            // 
            // Tag_colgroup
            // 
            this.Tag_colgroup.HeaderText = "col";
            this.Tag_colgroup.Name = "Tag_colgroup";
            this.Tag_colgroup.ReadOnly = true;
            this.Tag_colgroup.ToolTipText = "colgroup";
            this.Tag_colgroup.Width = 30;
            // 
            // Tag_dd
            // 
            this.Tag_dd.HeaderText = "dd";
            this.Tag_dd.Name = "Tag_dd";
            this.Tag_dd.ReadOnly = true;
            this.Tag_dd.Width = 30;
            // 
            // Tag_del
            // 
            this.Tag_del.HeaderText = "del";
            this.Tag_del.Name = "Tag_del";
            this.Tag_del.ReadOnly = true;
            this.Tag_del.Width = 30;
            // 
            // Tag_dfn
            // 
            this.Tag_dfn.HeaderText = "dfn";
            this.Tag_dfn.Name = "Tag_dfn";
            this.Tag_dfn.ReadOnly = true;
            this.Tag_dfn.Width = 30;
            // 
            // Tag_div
            // 
            this.Tag_div.HeaderText = "div";
            this.Tag_div.Name = "Tag_div";
            this.Tag_div.ReadOnly = true;
            this.Tag_div.Width = 30;
            // 
            // Tag_dl
            // 
            this.Tag_dl.HeaderText = "dl";
            this.Tag_dl.Name = "Tag_dl";
            this.Tag_dl.ReadOnly = true;
            this.Tag_dl.Width = 30;
            // 
            // Tag_dt
            // 
            this.Tag_dt.HeaderText = "dt";
            this.Tag_dt.Name = "Tag_dt";
            this.Tag_dt.ReadOnly = true;
            this.Tag_dt.Width = 30;
            // 
            // Tag_em
            // 
            this.Tag_em.HeaderText = "em";
            this.Tag_em.Name = "Tag_em";
            this.Tag_em.ReadOnly = true;
            this.Tag_em.Width = 30;
            // 
            // Tag_embed
            // 
            this.Tag_embed.HeaderText = "emb";
            this.Tag_embed.Name = "Tag_embed";
            this.Tag_embed.ReadOnly = true;
            this.Tag_embed.ToolTipText = "embed";
            this.Tag_embed.Width = 30;
            // 
            // Tag_fieldset
            // 
            this.Tag_fieldset.HeaderText = "fie";
            this.Tag_fieldset.Name = "Tag_fieldset";
            this.Tag_fieldset.ReadOnly = true;
            this.Tag_fieldset.ToolTipText = "fieldset";
            this.Tag_fieldset.Width = 30;
            // 
            // Tag_font
            // 
            this.Tag_font.HeaderText = "fon";
            this.Tag_font.Name = "Tag_font";
            this.Tag_font.ReadOnly = true;
            this.Tag_font.ToolTipText = "font";
            this.Tag_font.Width = 30;
            // 
            // Tag_form
            // 
            this.Tag_form.HeaderText = "for";
            this.Tag_form.Name = "Tag_form";
            this.Tag_form.ReadOnly = true;
            this.Tag_form.ToolTipText = "form";
            this.Tag_form.Width = 30;
            // 
            // Tag_frame
            // 
            this.Tag_frame.HeaderText = "fra";
            this.Tag_frame.Name = "Tag_frame";
            this.Tag_frame.ReadOnly = true;
            this.Tag_frame.ToolTipText = "frame";
            this.Tag_frame.Width = 30;
            // 
            // Tag_frameset
            // 
            this.Tag_frameset.HeaderText = "fra";
            this.Tag_frameset.Name = "Tag_frameset";
            this.Tag_frameset.ReadOnly = true;
            this.Tag_frameset.ToolTipText = "frameset";
            this.Tag_frameset.Width = 30;
            // 
            // Tag_h1
            // 
            this.Tag_h1.HeaderText = "h1";
            this.Tag_h1.Name = "Tag_h1";
            this.Tag_h1.ReadOnly = true;
            this.Tag_h1.Width = 30;
            // 
            // Tag_h2
            // 
            this.Tag_h2.HeaderText = "h2";
            this.Tag_h2.Name = "Tag_h2";
            this.Tag_h2.ReadOnly = true;
            this.Tag_h2.Width = 30;
            // 
            // Tag_h3
            // 
            this.Tag_h3.HeaderText = "h3";
            this.Tag_h3.Name = "Tag_h3";
            this.Tag_h3.ReadOnly = true;
            this.Tag_h3.Width = 30;
            // 
            // Tag_h4
            // 
            this.Tag_h4.HeaderText = "h4";
            this.Tag_h4.Name = "Tag_h4";
            this.Tag_h4.ReadOnly = true;
            this.Tag_h4.Width = 30;
            // 
            // Tag_h5
            // 
            this.Tag_h5.HeaderText = "h5";
            this.Tag_h5.Name = "Tag_h5";
            this.Tag_h5.ReadOnly = true;
            this.Tag_h5.Width = 30;
            // 
            // Tag_h6
            // 
            this.Tag_h6.HeaderText = "h6";
            this.Tag_h6.Name = "Tag_h6";
            this.Tag_h6.ReadOnly = true;
            this.Tag_h6.Width = 30;
            // 
            // Tag_head
            // 
            this.Tag_head.HeaderText = "hea";
            this.Tag_head.Name = "Tag_head";
            this.Tag_head.ReadOnly = true;
            this.Tag_head.ToolTipText = "head";
            this.Tag_head.Width = 30;
            // 
            // Tag_hr
            // 
            this.Tag_hr.HeaderText = "hr";
            this.Tag_hr.Name = "Tag_hr";
            this.Tag_hr.ReadOnly = true;
            this.Tag_hr.Width = 30;
            // 
            // Tag_html
            // 
            this.Tag_html.HeaderText = "htm";
            this.Tag_html.Name = "Tag_html";
            this.Tag_html.ReadOnly = true;
            this.Tag_html.ToolTipText = "html";
            this.Tag_html.Width = 30;
            // 
            // Tag_htmlink
            // 
            this.Tag_htmlink.HeaderText = "htm";
            this.Tag_htmlink.Name = "Tag_htmlink";
            this.Tag_htmlink.ReadOnly = true;
            this.Tag_htmlink.ToolTipText = "htmlink";
            this.Tag_htmlink.Width = 30;
            // 
            // Tag_i
            // 
            this.Tag_i.HeaderText = "i";
            this.Tag_i.Name = "Tag_i";
            this.Tag_i.ReadOnly = true;
            this.Tag_i.Width = 30;
            // 
            // Tag_iframe
            // 
            this.Tag_iframe.HeaderText = "ifr";
            this.Tag_iframe.Name = "Tag_iframe";
            this.Tag_iframe.ReadOnly = true;
            this.Tag_iframe.ToolTipText = "iframe";
            this.Tag_iframe.Width = 30;
            // 
            // Tag_img
            // 
            this.Tag_img.HeaderText = "img";
            this.Tag_img.Name = "Tag_img";
            this.Tag_img.ReadOnly = true;
            this.Tag_img.Width = 30;
            // 
            // Tag_input
            // 
            this.Tag_input.HeaderText = "inp";
            this.Tag_input.Name = "Tag_input";
            this.Tag_input.ReadOnly = true;
            this.Tag_input.ToolTipText = "input";
            this.Tag_input.Width = 30;
            // 
            // Tag_ins
            // 
            this.Tag_ins.HeaderText = "ins";
            this.Tag_ins.Name = "Tag_ins";
            this.Tag_ins.ReadOnly = true;
            this.Tag_ins.Width = 30;
            // 
            // Tag_kbd
            // 
            this.Tag_kbd.HeaderText = "kbd";
            this.Tag_kbd.Name = "Tag_kbd";
            this.Tag_kbd.ReadOnly = true;
            this.Tag_kbd.Width = 30;
            // 
            // Tag_label
            // 
            this.Tag_label.HeaderText = "lab";
            this.Tag_label.Name = "Tag_label";
            this.Tag_label.ReadOnly = true;
            this.Tag_label.ToolTipText = "label";
            this.Tag_label.Width = 30;
            // 
            // Tag_legend
            // 
            this.Tag_legend.HeaderText = "leg";
            this.Tag_legend.Name = "Tag_legend";
            this.Tag_legend.ReadOnly = true;
            this.Tag_legend.ToolTipText = "legend";
            this.Tag_legend.Width = 30;
            // 
            // Tag_li
            // 
            this.Tag_li.HeaderText = "li";
            this.Tag_li.Name = "Tag_li";
            this.Tag_li.ReadOnly = true;
            this.Tag_li.Width = 30;
            // 
            // Tag_map
            // 
            this.Tag_map.HeaderText = "map";
            this.Tag_map.Name = "Tag_map";
            this.Tag_map.ReadOnly = true;
            this.Tag_map.Width = 30;
            // 
            // Tag_marquee
            // 
            this.Tag_marquee.HeaderText = "mar";
            this.Tag_marquee.Name = "Tag_marquee";
            this.Tag_marquee.ReadOnly = true;
            this.Tag_marquee.ToolTipText = "marquee";
            this.Tag_marquee.Width = 30;
            // 
            // Tag_meta
            // 
            this.Tag_meta.HeaderText = "met";
            this.Tag_meta.Name = "Tag_meta";
            this.Tag_meta.ReadOnly = true;
            this.Tag_meta.ToolTipText = "meta";
            this.Tag_meta.Width = 30;
            // 
            // Tag_nobr
            // 
            this.Tag_nobr.HeaderText = "nob";
            this.Tag_nobr.Name = "Tag_nobr";
            this.Tag_nobr.ReadOnly = true;
            this.Tag_nobr.ToolTipText = "nobr";
            this.Tag_nobr.Width = 30;
            // 
            // Tag_noframes
            // 
            this.Tag_noframes.HeaderText = "nof";
            this.Tag_noframes.Name = "Tag_noframes";
            this.Tag_noframes.ReadOnly = true;
            this.Tag_noframes.ToolTipText = "noframes";
            this.Tag_noframes.Width = 30;
            // 
            // Tag_noscript
            // 
            this.Tag_noscript.HeaderText = "nos";
            this.Tag_noscript.Name = "Tag_noscript";
            this.Tag_noscript.ReadOnly = true;
            this.Tag_noscript.ToolTipText = "noscript";
            this.Tag_noscript.Width = 30;
            // 
            // Tag_object
            // 
            this.Tag_object.HeaderText = "obj";
            this.Tag_object.Name = "Tag_object";
            this.Tag_object.ReadOnly = true;
            this.Tag_object.ToolTipText = "object";
            this.Tag_object.Width = 30;
            // 
            // Tag_ol
            // 
            this.Tag_ol.HeaderText = "ol";
            this.Tag_ol.Name = "Tag_ol";
            this.Tag_ol.ReadOnly = true;
            this.Tag_ol.Width = 30;
            // 
            // Tag_optgroup
            // 
            this.Tag_optgroup.HeaderText = "opt";
            this.Tag_optgroup.Name = "Tag_optgroup";
            this.Tag_optgroup.ReadOnly = true;
            this.Tag_optgroup.ToolTipText = "optgroup";
            this.Tag_optgroup.Width = 30;
            // 
            // Tag_option
            // 
            this.Tag_option.HeaderText = "opt";
            this.Tag_option.Name = "Tag_option";
            this.Tag_option.ReadOnly = true;
            this.Tag_option.ToolTipText = "option";
            this.Tag_option.Width = 30;
            // 
            // Tag_p
            // 
            this.Tag_p.HeaderText = "p";
            this.Tag_p.Name = "Tag_p";
            this.Tag_p.ReadOnly = true;
            this.Tag_p.Width = 30;
            // 
            // Tag_param
            // 
            this.Tag_param.HeaderText = "par";
            this.Tag_param.Name = "Tag_param";
            this.Tag_param.ReadOnly = true;
            this.Tag_param.ToolTipText = "param";
            this.Tag_param.Width = 30;
            // 
            // Tag_pre
            // 
            this.Tag_pre.HeaderText = "pre";
            this.Tag_pre.Name = "Tag_pre";
            this.Tag_pre.ReadOnly = true;
            this.Tag_pre.Width = 30;
            // 
            // Tag_q
            // 
            this.Tag_q.HeaderText = "q";
            this.Tag_q.Name = "Tag_q";
            this.Tag_q.ReadOnly = true;
            this.Tag_q.Width = 30;
            // 
            // Tag_s
            // 
            this.Tag_s.HeaderText = "s";
            this.Tag_s.Name = "Tag_s";
            this.Tag_s.ReadOnly = true;
            this.Tag_s.Width = 30;
            // 
            // Tag_samp
            // 
            this.Tag_samp.HeaderText = "sam";
            this.Tag_samp.Name = "Tag_samp";
            this.Tag_samp.ReadOnly = true;
            this.Tag_samp.ToolTipText = "samp";
            this.Tag_samp.Width = 30;
            // 
            // Tag_script
            // 
            this.Tag_script.HeaderText = "scr";
            this.Tag_script.Name = "Tag_script";
            this.Tag_script.ReadOnly = true;
            this.Tag_script.ToolTipText = "script";
            this.Tag_script.Width = 30;
            // 
            // Tag_select
            // 
            this.Tag_select.HeaderText = "sel";
            this.Tag_select.Name = "Tag_select";
            this.Tag_select.ReadOnly = true;
            this.Tag_select.ToolTipText = "select";
            this.Tag_select.Width = 30;
            // 
            // Tag_small
            // 
            this.Tag_small.HeaderText = "sma";
            this.Tag_small.Name = "Tag_small";
            this.Tag_small.ReadOnly = true;
            this.Tag_small.ToolTipText = "small";
            this.Tag_small.Width = 30;
            // 
            // Tag_span
            // 
            this.Tag_span.HeaderText = "spa";
            this.Tag_span.Name = "Tag_span";
            this.Tag_span.ReadOnly = true;
            this.Tag_span.ToolTipText = "span";
            this.Tag_span.Width = 30;
            // 
            // Tag_strike
            // 
            this.Tag_strike.HeaderText = "str";
            this.Tag_strike.Name = "Tag_strike";
            this.Tag_strike.ReadOnly = true;
            this.Tag_strike.ToolTipText = "strike";
            this.Tag_strike.Width = 30;
            // 
            // Tag_strong
            // 
            this.Tag_strong.HeaderText = "str";
            this.Tag_strong.Name = "Tag_strong";
            this.Tag_strong.ReadOnly = true;
            this.Tag_strong.ToolTipText = "strong";
            this.Tag_strong.Width = 30;
            // 
            // Tag_style
            // 
            this.Tag_style.HeaderText = "sty";
            this.Tag_style.Name = "Tag_style";
            this.Tag_style.ReadOnly = true;
            this.Tag_style.ToolTipText = "style";
            this.Tag_style.Width = 30;
            // 
            // Tag_sub
            // 
            this.Tag_sub.HeaderText = "sub";
            this.Tag_sub.Name = "Tag_sub";
            this.Tag_sub.ReadOnly = true;
            this.Tag_sub.Width = 30;
            // 
            // Tag_sup
            // 
            this.Tag_sup.HeaderText = "sup";
            this.Tag_sup.Name = "Tag_sup";
            this.Tag_sup.ReadOnly = true;
            this.Tag_sup.Width = 30;
            // 
            // Tag_table
            // 
            this.Tag_table.HeaderText = "tab";
            this.Tag_table.Name = "Tag_table";
            this.Tag_table.ReadOnly = true;
            this.Tag_table.ToolTipText = "table";
            this.Tag_table.Width = 30;
            // 
            // Tag_tbody
            // 
            this.Tag_tbody.HeaderText = "tbo";
            this.Tag_tbody.Name = "Tag_tbody";
            this.Tag_tbody.ReadOnly = true;
            this.Tag_tbody.ToolTipText = "tbody";
            this.Tag_tbody.Width = 30;
            // 
            // Tag_td
            // 
            this.Tag_td.HeaderText = "td";
            this.Tag_td.Name = "Tag_td";
            this.Tag_td.ReadOnly = true;
            this.Tag_td.Width = 30;
            // 
            // Tag_textarea
            // 
            this.Tag_textarea.HeaderText = "tex";
            this.Tag_textarea.Name = "Tag_textarea";
            this.Tag_textarea.ReadOnly = true;
            this.Tag_textarea.ToolTipText = "textarea";
            this.Tag_textarea.Width = 30;
            // 
            // Tag_tfoot
            // 
            this.Tag_tfoot.HeaderText = "tfo";
            this.Tag_tfoot.Name = "Tag_tfoot";
            this.Tag_tfoot.ReadOnly = true;
            this.Tag_tfoot.ToolTipText = "tfoot";
            this.Tag_tfoot.Width = 30;
            // 
            // Tag_th
            // 
            this.Tag_th.HeaderText = "th";
            this.Tag_th.Name = "Tag_th";
            this.Tag_th.ReadOnly = true;
            this.Tag_th.Width = 30;
            // 
            // Tag_thead
            // 
            this.Tag_thead.HeaderText = "the";
            this.Tag_thead.Name = "Tag_thead";
            this.Tag_thead.ReadOnly = true;
            this.Tag_thead.ToolTipText = "thead";
            this.Tag_thead.Width = 30;
            // 
            // Tag_title
            // 
            this.Tag_title.HeaderText = "tit";
            this.Tag_title.Name = "Tag_title";
            this.Tag_title.ReadOnly = true;
            this.Tag_title.ToolTipText = "title";
            this.Tag_title.Width = 30;
            // 
            // Tag_tr
            // 
            this.Tag_tr.HeaderText = "tr";
            this.Tag_tr.Name = "Tag_tr";
            this.Tag_tr.ReadOnly = true;
            this.Tag_tr.Width = 30;
            // 
            // Tag_tt
            // 
            this.Tag_tt.HeaderText = "tt";
            this.Tag_tt.Name = "Tag_tt";
            this.Tag_tt.ReadOnly = true;
            this.Tag_tt.Width = 30;
            // 
            // Tag_u
            // 
            this.Tag_u.HeaderText = "u";
            this.Tag_u.Name = "Tag_u";
            this.Tag_u.ReadOnly = true;
            this.Tag_u.Width = 30;
            // 
            // Tag_ul
            // 
            this.Tag_ul.HeaderText = "ul";
            this.Tag_ul.Name = "Tag_ul";
            this.Tag_ul.ReadOnly = true;
            this.Tag_ul.Width = 30;
            // 
            // Tag_var
            // 
            this.Tag_var.HeaderText = "var";
            this.Tag_var.Name = "Tag_var";
            this.Tag_var.ReadOnly = true;
            this.Tag_var.Width = 30;
            // 
            // Tag_wbr
            // 
            this.Tag_wbr.HeaderText = "wbr";
            this.Tag_wbr.Name = "Tag_wbr";
            this.Tag_wbr.ReadOnly = true;
            this.Tag_wbr.Width = 30;
            // 
            // Tag_rsslink
            // 
            this.Tag_rsslink.HeaderText = "rss";
            this.Tag_rsslink.Name = "Tag_rsslink";
            this.Tag_rsslink.ReadOnly = true;
            this.Tag_rsslink.ToolTipText = "rsslink";
            this.Tag_rsslink.Width = 30;
            // 
            // WCatF_Hist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 440);
            this.Controls.Add(this.dataGridView_History);
            this.Controls.Add(this.label_title);
            this.Controls.Add(this.textBox_ChkUrlTitle);
            this.Controls.Add(this.label_URL);
            this.Controls.Add(this.textBox_ChkUrlName);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "WCatF_Hist";
            this.Text = "履歴";
            this.Load += new System.EventHandler(this.WCat_Hist_Load);
            this.SizeChanged += new System.EventHandler(this.WCat_Hist_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_History)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_title;
        public System.Windows.Forms.TextBox textBox_ChkUrlTitle;
        private System.Windows.Forms.Label label_URL;
        public System.Windows.Forms.TextBox textBox_ChkUrlName;
        private System.Windows.Forms.ColumnHeader Tag_Link2;

        /// <summary>
        /// 引数受渡構造体
        /// </summary>
        public struct ArgIn
        {
            /// <summary>URL</summary>
            public string urlMainKey;
            /// <summary>URL名</summary>
            public string urlName;
            /// <summary>URLタイトル</summary>
            public string urlTitle;
            /// <summary>URLグループ番号</summary>
            public int urlGroupIdx;
        }

        /// <summary>
        /// 返値受渡構造体
        /// </summary>
        public struct ArgOut
        {
            /// <summary>返値</summary>
            public System.Windows.Forms.DialogResult retResult;
        }

        /// <summary>引数受け渡し構造体</summary>
        public ArgIn argIn;

        /// <summary>返値受け渡し構造体</summary>
        public ArgOut argOut;

        /// <summary>
        /// 画面コントロールクラス。
        /// </summary>
        private WCatC_HistCtrlPanel ctrl;

        internal System.Windows.Forms.DataGridView dataGridView_History;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hist_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hist_UpData;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hist_LinePar;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hist_CheckTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_cmt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_a;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_abbr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_acronym;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_applet;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_b;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_base;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_basefont;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_bdo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_big;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_blockquote;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_body;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_br;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_button;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_caption;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_center;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_cite;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_col;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_colgroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_dd;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_del;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_dfn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_div;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_dl;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_dt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_em;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_embed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_fieldset;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_font;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_form;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_frame;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_frameset;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_h1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_h2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_h3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_h4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_h5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_h6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_head;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_hr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_html;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_htmlink;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_i;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_iframe;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_img;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_input;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_ins;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_kbd;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_label;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_legend;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_li;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_map;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_marquee;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_meta;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_nobr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_noframes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_noscript;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_object;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_ol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_optgroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_option;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_p;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_param;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_pre;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_q;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_s;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_samp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_script;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_select;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_small;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_span;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_strike;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_strong;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_style;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_sub;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_sup;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_table;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_tbody;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_td;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_textarea;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_tfoot;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_th;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_thead;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_title;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_tr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_tt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_u;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_ul;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_var;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_wbr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tag_rsslink;
    }
}
