namespace WCat_Add_Form
{
    partial class WCatF_AddSet
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCatF_AddSet));
            this.button_Canncel = new System.Windows.Forms.Button();
            this.button_AddURL = new System.Windows.Forms.Button();
            this.tagPanel_Add = new System.Windows.Forms.TabControl();
            this.tabPagel_AddMainSet = new System.Windows.Forms.TabPage();
            this.groupBox_icon = new System.Windows.Forms.GroupBox();
            this.pictureBox_Icon = new System.Windows.Forms.PictureBox();
            this.groupBox_CharCode = new System.Windows.Forms.GroupBox();
            this.button_SrcView = new System.Windows.Forms.Button();
            this.comboBox_CharCode = new System.Windows.Forms.ComboBox();
            this.richTextBox_Source = new System.Windows.Forms.RichTextBox();
            this.comboBox_HistSaveNum = new System.Windows.Forms.ComboBox();
            this.label_HistSaveNum = new System.Windows.Forms.Label();
            this.comboBox_RevTimeOut = new System.Windows.Forms.ComboBox();
            this.label_RevTimeOut = new System.Windows.Forms.Label();
            this.label_BaseUrl = new System.Windows.Forms.Label();
            this.textBox_BaseUrl = new System.Windows.Forms.TextBox();
            this.label_OpenURL = new System.Windows.Forms.Label();
            this.textBox_OpenURL = new System.Windows.Forms.TextBox();
            this.label_CheckURL = new System.Windows.Forms.Label();
            this.textBox_CheckURL = new System.Windows.Forms.TextBox();
            this.label_Title = new System.Windows.Forms.Label();
            this.textBox_Title = new System.Windows.Forms.TextBox();
            this.tagPanel_AddCheckSet = new System.Windows.Forms.TabPage();
            this.groupBox_CheckMethod = new System.Windows.Forms.GroupBox();
            this.radioButton_ChgLine = new System.Windows.Forms.RadioButton();
            this.radioButton_HtmRssTag = new System.Windows.Forms.RadioButton();
            this.groupBox_SetChangeLine = new System.Windows.Forms.GroupBox();
            this.checkBox_ChgLineConts = new System.Windows.Forms.CheckBox();
            this.label_TotalLineNum = new System.Windows.Forms.Label();
            this.textBox_TotalLineNum = new System.Windows.Forms.TextBox();
            this.label_ChgLineParcent = new System.Windows.Forms.Label();
            this.comboBox_ChgLinePar = new System.Windows.Forms.ComboBox();
            this.GroupBox_SetTag = new System.Windows.Forms.GroupBox();
            this.panel_tag = new System.Windows.Forms.Panel();
            this.checkBox_input = new System.Windows.Forms.CheckBox();
            this.checkBox_small = new System.Windows.Forms.CheckBox();
            this.checkBox_table = new System.Windows.Forms.CheckBox();
            this.checkBox_cmt = new System.Windows.Forms.CheckBox();
            this.checkBox_ul = new System.Windows.Forms.CheckBox();
            this.checkBox_rsslink = new System.Windows.Forms.CheckBox();
            this.checkBox_wbr = new System.Windows.Forms.CheckBox();
            this.checkBox_var = new System.Windows.Forms.CheckBox();
            this.checkBox_title = new System.Windows.Forms.CheckBox();
            this.checkBox_u = new System.Windows.Forms.CheckBox();
            this.checkBox_tt = new System.Windows.Forms.CheckBox();
            this.checkBox_tr = new System.Windows.Forms.CheckBox();
            this.checkBox_textarea = new System.Windows.Forms.CheckBox();
            this.checkBox_thead = new System.Windows.Forms.CheckBox();
            this.checkBox_th = new System.Windows.Forms.CheckBox();
            this.checkBox_tfoot = new System.Windows.Forms.CheckBox();
            this.checkBox_sub = new System.Windows.Forms.CheckBox();
            this.checkBox_td = new System.Windows.Forms.CheckBox();
            this.checkBox_tbody = new System.Windows.Forms.CheckBox();
            this.checkBox_sup = new System.Windows.Forms.CheckBox();
            this.checkBox_span = new System.Windows.Forms.CheckBox();
            this.checkBox_style = new System.Windows.Forms.CheckBox();
            this.checkBox_strong = new System.Windows.Forms.CheckBox();
            this.checkBox_strike = new System.Windows.Forms.CheckBox();
            this.checkBox_samp = new System.Windows.Forms.CheckBox();
            this.checkBox_select = new System.Windows.Forms.CheckBox();
            this.checkBox_script = new System.Windows.Forms.CheckBox();
            this.checkBox_param = new System.Windows.Forms.CheckBox();
            this.checkBox_s = new System.Windows.Forms.CheckBox();
            this.checkBox_q = new System.Windows.Forms.CheckBox();
            this.checkBox_pre = new System.Windows.Forms.CheckBox();
            this.checkBox_ol = new System.Windows.Forms.CheckBox();
            this.checkBox_p = new System.Windows.Forms.CheckBox();
            this.checkBox_option = new System.Windows.Forms.CheckBox();
            this.checkBox_optgroup = new System.Windows.Forms.CheckBox();
            this.checkBox_nobr = new System.Windows.Forms.CheckBox();
            this.checkBox_object = new System.Windows.Forms.CheckBox();
            this.checkBox_noscript = new System.Windows.Forms.CheckBox();
            this.checkBox_noframes = new System.Windows.Forms.CheckBox();
            this.checkBox_li = new System.Windows.Forms.CheckBox();
            this.checkBox_meta = new System.Windows.Forms.CheckBox();
            this.checkBox_marquee = new System.Windows.Forms.CheckBox();
            this.checkBox_map = new System.Windows.Forms.CheckBox();
            this.checkBox_ins = new System.Windows.Forms.CheckBox();
            this.checkBox_legend = new System.Windows.Forms.CheckBox();
            this.checkBox_label = new System.Windows.Forms.CheckBox();
            this.checkBox_kbd = new System.Windows.Forms.CheckBox();
            this.checkBox_i = new System.Windows.Forms.CheckBox();
            this.checkBox_img = new System.Windows.Forms.CheckBox();
            this.checkBox_iframe = new System.Windows.Forms.CheckBox();
            this.checkBox_head = new System.Windows.Forms.CheckBox();
            this.checkBox_htmlink = new System.Windows.Forms.CheckBox();
            this.checkBox_html = new System.Windows.Forms.CheckBox();
            this.checkBox_hr = new System.Windows.Forms.CheckBox();
            this.checkBox_h3 = new System.Windows.Forms.CheckBox();
            this.checkBox_h6 = new System.Windows.Forms.CheckBox();
            this.checkBox_h5 = new System.Windows.Forms.CheckBox();
            this.checkBox_h4 = new System.Windows.Forms.CheckBox();
            this.checkBox_frame = new System.Windows.Forms.CheckBox();
            this.checkBox_h2 = new System.Windows.Forms.CheckBox();
            this.checkBox_h1 = new System.Windows.Forms.CheckBox();
            this.checkBox_frameset = new System.Windows.Forms.CheckBox();
            this.checkBox_embed = new System.Windows.Forms.CheckBox();
            this.checkBox_form = new System.Windows.Forms.CheckBox();
            this.checkBox_font = new System.Windows.Forms.CheckBox();
            this.checkBox_fieldset = new System.Windows.Forms.CheckBox();
            this.checkBox_div = new System.Windows.Forms.CheckBox();
            this.checkBox_em = new System.Windows.Forms.CheckBox();
            this.checkBox_dt = new System.Windows.Forms.CheckBox();
            this.checkBox_dl = new System.Windows.Forms.CheckBox();
            this.checkBox_a = new System.Windows.Forms.CheckBox();
            this.checkBox_address = new System.Windows.Forms.CheckBox();
            this.checkBox_base = new System.Windows.Forms.CheckBox();
            this.checkBox_blockquote = new System.Windows.Forms.CheckBox();
            this.checkBox_applet = new System.Windows.Forms.CheckBox();
            this.checkBox_caption = new System.Windows.Forms.CheckBox();
            this.checkBox_button = new System.Windows.Forms.CheckBox();
            this.checkBox_big = new System.Windows.Forms.CheckBox();
            this.checkBox_b = new System.Windows.Forms.CheckBox();
            this.checkBox_basefont = new System.Windows.Forms.CheckBox();
            this.checkBox_colgroup = new System.Windows.Forms.CheckBox();
            this.checkBox_code = new System.Windows.Forms.CheckBox();
            this.checkBox_center = new System.Windows.Forms.CheckBox();
            this.checkBox_body = new System.Windows.Forms.CheckBox();
            this.checkBox_dfn = new System.Windows.Forms.CheckBox();
            this.checkBox_col = new System.Windows.Forms.CheckBox();
            this.checkBox_acronym = new System.Windows.Forms.CheckBox();
            this.checkBox_del = new System.Windows.Forms.CheckBox();
            this.checkBox_dd = new System.Windows.Forms.CheckBox();
            this.checkBox_bdo = new System.Windows.Forms.CheckBox();
            this.checkBox_abbr = new System.Windows.Forms.CheckBox();
            this.checkBox_area = new System.Windows.Forms.CheckBox();
            this.checkBox_cite = new System.Windows.Forms.CheckBox();
            this.checkBox_br = new System.Windows.Forms.CheckBox();
            this.button_Default = new System.Windows.Forms.Button();
            this.Button_BlueOnGrayOff = new System.Windows.Forms.Button();
            this.button_BlueOn = new System.Windows.Forms.Button();
            this.button_BlueOff = new System.Windows.Forms.Button();
            this.label_Blue = new System.Windows.Forms.Label();
            this.button_GrayOn = new System.Windows.Forms.Button();
            this.button_GrayOff = new System.Windows.Forms.Button();
            this.label_Gray = new System.Windows.Forms.Label();
            this.button_Frm = new System.Windows.Forms.Button();
            this.button_Rss = new System.Windows.Forms.Button();
            this.panel_FrmRss = new System.Windows.Forms.Panel();
            this.checkBox_NoUpdateCheck = new System.Windows.Forms.CheckBox();
            this.groupBox_RegistIdx = new System.Windows.Forms.GroupBox();
            this.label_Idx001 = new System.Windows.Forms.Label();
            this.label_Idx010 = new System.Windows.Forms.Label();
            this.label_Idx100 = new System.Windows.Forms.Label();
            this.comboBox_Idx01 = new System.Windows.Forms.ComboBox();
            this.comboBox_Idx10 = new System.Windows.Forms.ComboBox();
            this.tagPanel_Add.SuspendLayout();
            this.tabPagel_AddMainSet.SuspendLayout();
            this.groupBox_icon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon)).BeginInit();
            this.groupBox_CharCode.SuspendLayout();
            this.tagPanel_AddCheckSet.SuspendLayout();
            this.groupBox_CheckMethod.SuspendLayout();
            this.groupBox_SetChangeLine.SuspendLayout();
            this.GroupBox_SetTag.SuspendLayout();
            this.panel_tag.SuspendLayout();
            this.groupBox_RegistIdx.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Canncel
            // 
            this.button_Canncel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Canncel.Font = new System.Drawing.Font("メイリオ", 9F);
            this.button_Canncel.Location = new System.Drawing.Point(95, 12);
            this.button_Canncel.Name = "button_Canncel";
            this.button_Canncel.Size = new System.Drawing.Size(80, 30);
            this.button_Canncel.TabIndex = 1;
            this.button_Canncel.Text = "キャンセル";
            this.button_Canncel.UseVisualStyleBackColor = true;
            this.button_Canncel.Click += new System.EventHandler(this.button_Canncel_Click);
            // 
            // button_AddURL
            // 
            this.button_AddURL.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_AddURL.Font = new System.Drawing.Font("メイリオ", 9F);
            this.button_AddURL.Location = new System.Drawing.Point(12, 12);
            this.button_AddURL.Name = "button_AddURL";
            this.button_AddURL.Size = new System.Drawing.Size(80, 30);
            this.button_AddURL.TabIndex = 0;
            this.button_AddURL.Text = "URL追加";
            this.button_AddURL.UseVisualStyleBackColor = true;
            this.button_AddURL.Click += new System.EventHandler(this.button_AddURL_Click);
            // 
            // tagPanel_Add
            // 
            this.tagPanel_Add.Controls.Add(this.tabPagel_AddMainSet);
            this.tagPanel_Add.Controls.Add(this.tagPanel_AddCheckSet);
            this.tagPanel_Add.Font = new System.Drawing.Font("メイリオ", 9F);
            this.tagPanel_Add.Location = new System.Drawing.Point(12, 62);
            this.tagPanel_Add.Name = "tagPanel_Add";
            this.tagPanel_Add.SelectedIndex = 0;
            this.tagPanel_Add.Size = new System.Drawing.Size(494, 515);
            this.tagPanel_Add.TabIndex = 4;
            this.tagPanel_Add.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tagPanel_Add_Selecting);
            // 
            // tabPagel_AddMainSet
            // 
            this.tabPagel_AddMainSet.BackColor = System.Drawing.SystemColors.Control;
            this.tabPagel_AddMainSet.Controls.Add(this.groupBox_icon);
            this.tabPagel_AddMainSet.Controls.Add(this.groupBox_CharCode);
            this.tabPagel_AddMainSet.Controls.Add(this.richTextBox_Source);
            this.tabPagel_AddMainSet.Controls.Add(this.comboBox_HistSaveNum);
            this.tabPagel_AddMainSet.Controls.Add(this.label_HistSaveNum);
            this.tabPagel_AddMainSet.Controls.Add(this.comboBox_RevTimeOut);
            this.tabPagel_AddMainSet.Controls.Add(this.label_RevTimeOut);
            this.tabPagel_AddMainSet.Controls.Add(this.label_BaseUrl);
            this.tabPagel_AddMainSet.Controls.Add(this.textBox_BaseUrl);
            this.tabPagel_AddMainSet.Controls.Add(this.label_OpenURL);
            this.tabPagel_AddMainSet.Controls.Add(this.textBox_OpenURL);
            this.tabPagel_AddMainSet.Controls.Add(this.label_CheckURL);
            this.tabPagel_AddMainSet.Controls.Add(this.textBox_CheckURL);
            this.tabPagel_AddMainSet.Controls.Add(this.label_Title);
            this.tabPagel_AddMainSet.Controls.Add(this.textBox_Title);
            this.tabPagel_AddMainSet.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPagel_AddMainSet.Location = new System.Drawing.Point(4, 27);
            this.tabPagel_AddMainSet.Name = "tabPagel_AddMainSet";
            this.tabPagel_AddMainSet.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagel_AddMainSet.Size = new System.Drawing.Size(486, 484);
            this.tabPagel_AddMainSet.TabIndex = 0;
            this.tabPagel_AddMainSet.Text = "メイン";
            // 
            // groupBox_icon
            // 
            this.groupBox_icon.Controls.Add(this.pictureBox_Icon);
            this.groupBox_icon.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_icon.Location = new System.Drawing.Point(10, 207);
            this.groupBox_icon.Name = "groupBox_icon";
            this.groupBox_icon.Size = new System.Drawing.Size(56, 55);
            this.groupBox_icon.TabIndex = 123;
            this.groupBox_icon.TabStop = false;
            this.groupBox_icon.Text = "icon";
            // 
            // pictureBox_Icon
            // 
            this.pictureBox_Icon.Location = new System.Drawing.Point(12, 17);
            this.pictureBox_Icon.Name = "pictureBox_Icon";
            this.pictureBox_Icon.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_Icon.TabIndex = 114;
            this.pictureBox_Icon.TabStop = false;
            // 
            // groupBox_CharCode
            // 
            this.groupBox_CharCode.Controls.Add(this.button_SrcView);
            this.groupBox_CharCode.Controls.Add(this.comboBox_CharCode);
            this.groupBox_CharCode.Font = new System.Drawing.Font("メイリオ", 9F);
            this.groupBox_CharCode.Location = new System.Drawing.Point(281, 208);
            this.groupBox_CharCode.Name = "groupBox_CharCode";
            this.groupBox_CharCode.Size = new System.Drawing.Size(196, 52);
            this.groupBox_CharCode.TabIndex = 112;
            this.groupBox_CharCode.TabStop = false;
            this.groupBox_CharCode.Text = "文字コード";
            // 
            // button_SrcView
            // 
            this.button_SrcView.Font = new System.Drawing.Font("メイリオ", 9F);
            this.button_SrcView.Location = new System.Drawing.Point(107, 16);
            this.button_SrcView.Name = "button_SrcView";
            this.button_SrcView.Size = new System.Drawing.Size(80, 30);
            this.button_SrcView.TabIndex = 116;
            this.button_SrcView.Text = "ソース表示";
            this.button_SrcView.UseVisualStyleBackColor = true;
            this.button_SrcView.Click += new System.EventHandler(this.button_SrcView_Click);
            // 
            // comboBox_CharCode
            // 
            this.comboBox_CharCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CharCode.Font = new System.Drawing.Font("メイリオ", 9F);
            this.comboBox_CharCode.FormattingEnabled = true;
            this.comboBox_CharCode.Items.AddRange(new object[] {
            "  SJIS",
            "  JIS",
            "  EUC-JP",
            "  UTF",
            "  UnKnown"});
            this.comboBox_CharCode.Location = new System.Drawing.Point(9, 19);
            this.comboBox_CharCode.Name = "comboBox_CharCode";
            this.comboBox_CharCode.Size = new System.Drawing.Size(90, 26);
            this.comboBox_CharCode.TabIndex = 115;
            this.comboBox_CharCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_CharCode_SelectedIndexChanged);
            // 
            // richTextBox_Source
            // 
            this.richTextBox_Source.BackColor = System.Drawing.SystemColors.Info;
            this.richTextBox_Source.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTextBox_Source.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.richTextBox_Source.Location = new System.Drawing.Point(9, 270);
            this.richTextBox_Source.Name = "richTextBox_Source";
            this.richTextBox_Source.ReadOnly = true;
            this.richTextBox_Source.Size = new System.Drawing.Size(467, 202);
            this.richTextBox_Source.TabIndex = 111;
            this.richTextBox_Source.Text = "";
            this.richTextBox_Source.WordWrap = false;
            this.richTextBox_Source.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_Source_MouseUp);
            this.richTextBox_Source.MouseEnter += new System.EventHandler(this.richTextBox_Source_MouseEnter);
            this.richTextBox_Source.MouseHover += new System.EventHandler(this.richTextBox_Source_MouseHover);
            this.richTextBox_Source.MouseLeave += new System.EventHandler(this.richTextBox_Source_MouseLeave);
            // 
            // comboBox_HistSaveNum
            // 
            this.comboBox_HistSaveNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HistSaveNum.Font = new System.Drawing.Font("メイリオ", 9F);
            this.comboBox_HistSaveNum.FormattingEnabled = true;
            this.comboBox_HistSaveNum.Items.AddRange(new object[] {
            "\u3000\u3000\u3000０",
            "\u3000\u3000１０",
            "\u3000\u3000２０",
            "\u3000\u3000３０",
            "\u3000\u3000４０",
            "\u3000\u3000５０",
            "\u3000１００",
            "\u3000１５０",
            "\u3000２００",
            "\u3000２５０",
            "\u3000３００"});
            this.comboBox_HistSaveNum.Location = new System.Drawing.Point(190, 233);
            this.comboBox_HistSaveNum.Name = "comboBox_HistSaveNum";
            this.comboBox_HistSaveNum.Size = new System.Drawing.Size(78, 26);
            this.comboBox_HistSaveNum.TabIndex = 99;
            // 
            // label_HistSaveNum
            // 
            this.label_HistSaveNum.AutoSize = true;
            this.label_HistSaveNum.Font = new System.Drawing.Font("メイリオ", 9F);
            this.label_HistSaveNum.Location = new System.Drawing.Point(195, 211);
            this.label_HistSaveNum.Name = "label_HistSaveNum";
            this.label_HistSaveNum.Size = new System.Drawing.Size(68, 18);
            this.label_HistSaveNum.TabIndex = 102;
            this.label_HistSaveNum.Text = "履歴保存数";
            // 
            // comboBox_RevTimeOut
            // 
            this.comboBox_RevTimeOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RevTimeOut.Font = new System.Drawing.Font("メイリオ", 9F);
            this.comboBox_RevTimeOut.FormattingEnabled = true;
            this.comboBox_RevTimeOut.Items.AddRange(new object[] {
            "\u3000\u3000\u3000５",
            "\u3000\u3000１０",
            "\u3000\u3000１５",
            "\u3000\u3000２０",
            "\u3000\u3000２５",
            "\u3000\u3000３０"});
            this.comboBox_RevTimeOut.Location = new System.Drawing.Point(77, 233);
            this.comboBox_RevTimeOut.Name = "comboBox_RevTimeOut";
            this.comboBox_RevTimeOut.Size = new System.Drawing.Size(101, 26);
            this.comboBox_RevTimeOut.TabIndex = 98;
            // 
            // label_RevTimeOut
            // 
            this.label_RevTimeOut.AutoSize = true;
            this.label_RevTimeOut.Font = new System.Drawing.Font("メイリオ", 9F);
            this.label_RevTimeOut.Location = new System.Drawing.Point(76, 211);
            this.label_RevTimeOut.Name = "label_RevTimeOut";
            this.label_RevTimeOut.Size = new System.Drawing.Size(104, 18);
            this.label_RevTimeOut.TabIndex = 101;
            this.label_RevTimeOut.Text = "受信タイムアウト";
            // 
            // label_BaseUrl
            // 
            this.label_BaseUrl.AutoSize = true;
            this.label_BaseUrl.Font = new System.Drawing.Font("メイリオ", 9F);
            this.label_BaseUrl.Location = new System.Drawing.Point(14, 5);
            this.label_BaseUrl.Name = "label_BaseUrl";
            this.label_BaseUrl.Size = new System.Drawing.Size(68, 18);
            this.label_BaseUrl.TabIndex = 97;
            this.label_BaseUrl.Text = "ベースURL";
            // 
            // textBox_BaseUrl
            // 
            this.textBox_BaseUrl.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_BaseUrl.Font = new System.Drawing.Font("メイリオ", 9F);
            this.textBox_BaseUrl.Location = new System.Drawing.Point(10, 27);
            this.textBox_BaseUrl.Name = "textBox_BaseUrl";
            this.textBox_BaseUrl.ReadOnly = true;
            this.textBox_BaseUrl.Size = new System.Drawing.Size(468, 25);
            this.textBox_BaseUrl.TabIndex = 96;
            this.textBox_BaseUrl.TabStop = false;
            // 
            // label_OpenURL
            // 
            this.label_OpenURL.AutoSize = true;
            this.label_OpenURL.Font = new System.Drawing.Font("メイリオ", 9F);
            this.label_OpenURL.Location = new System.Drawing.Point(13, 107);
            this.label_OpenURL.Name = "label_OpenURL";
            this.label_OpenURL.Size = new System.Drawing.Size(80, 18);
            this.label_OpenURL.TabIndex = 95;
            this.label_OpenURL.Text = "オープンURL";
            // 
            // textBox_OpenURL
            // 
            this.textBox_OpenURL.Font = new System.Drawing.Font("メイリオ", 9F);
            this.textBox_OpenURL.Location = new System.Drawing.Point(9, 129);
            this.textBox_OpenURL.Name = "textBox_OpenURL";
            this.textBox_OpenURL.Size = new System.Drawing.Size(468, 25);
            this.textBox_OpenURL.TabIndex = 90;
            // 
            // label_CheckURL
            // 
            this.label_CheckURL.AutoSize = true;
            this.label_CheckURL.Font = new System.Drawing.Font("メイリオ", 9F);
            this.label_CheckURL.Location = new System.Drawing.Point(13, 56);
            this.label_CheckURL.Name = "label_CheckURL";
            this.label_CheckURL.Size = new System.Drawing.Size(80, 18);
            this.label_CheckURL.TabIndex = 94;
            this.label_CheckURL.Text = "チェックURL";
            // 
            // textBox_CheckURL
            // 
            this.textBox_CheckURL.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_CheckURL.Font = new System.Drawing.Font("メイリオ", 9F);
            this.textBox_CheckURL.Location = new System.Drawing.Point(9, 78);
            this.textBox_CheckURL.Name = "textBox_CheckURL";
            this.textBox_CheckURL.ReadOnly = true;
            this.textBox_CheckURL.Size = new System.Drawing.Size(468, 25);
            this.textBox_CheckURL.TabIndex = 93;
            this.textBox_CheckURL.TabStop = false;
            // 
            // label_Title
            // 
            this.label_Title.AutoSize = true;
            this.label_Title.Font = new System.Drawing.Font("メイリオ", 9F);
            this.label_Title.Location = new System.Drawing.Point(12, 158);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(56, 18);
            this.label_Title.TabIndex = 92;
            this.label_Title.Text = "タイトル";
            // 
            // textBox_Title
            // 
            this.textBox_Title.Font = new System.Drawing.Font("メイリオ", 9F);
            this.textBox_Title.Location = new System.Drawing.Point(10, 180);
            this.textBox_Title.Name = "textBox_Title";
            this.textBox_Title.Size = new System.Drawing.Size(466, 25);
            this.textBox_Title.TabIndex = 91;
            this.textBox_Title.Text = "※No title.";
            // 
            // tagPanel_AddCheckSet
            // 
            this.tagPanel_AddCheckSet.BackColor = System.Drawing.SystemColors.Control;
            this.tagPanel_AddCheckSet.Controls.Add(this.groupBox_CheckMethod);
            this.tagPanel_AddCheckSet.Controls.Add(this.groupBox_SetChangeLine);
            this.tagPanel_AddCheckSet.Controls.Add(this.GroupBox_SetTag);
            this.tagPanel_AddCheckSet.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tagPanel_AddCheckSet.Location = new System.Drawing.Point(4, 27);
            this.tagPanel_AddCheckSet.Name = "tagPanel_AddCheckSet";
            this.tagPanel_AddCheckSet.Padding = new System.Windows.Forms.Padding(3);
            this.tagPanel_AddCheckSet.Size = new System.Drawing.Size(486, 484);
            this.tagPanel_AddCheckSet.TabIndex = 1;
            this.tagPanel_AddCheckSet.Text = "チェック";
            // 
            // groupBox_CheckMethod
            // 
            this.groupBox_CheckMethod.Controls.Add(this.radioButton_ChgLine);
            this.groupBox_CheckMethod.Controls.Add(this.radioButton_HtmRssTag);
            this.groupBox_CheckMethod.Font = new System.Drawing.Font("メイリオ", 9F);
            this.groupBox_CheckMethod.Location = new System.Drawing.Point(14, 14);
            this.groupBox_CheckMethod.Name = "groupBox_CheckMethod";
            this.groupBox_CheckMethod.Size = new System.Drawing.Size(247, 56);
            this.groupBox_CheckMethod.TabIndex = 106;
            this.groupBox_CheckMethod.TabStop = false;
            this.groupBox_CheckMethod.Text = "チェック方法";
            // 
            // radioButton_ChgLine
            // 
            this.radioButton_ChgLine.AutoSize = true;
            this.radioButton_ChgLine.Font = new System.Drawing.Font("メイリオ", 9F);
            this.radioButton_ChgLine.Location = new System.Drawing.Point(17, 24);
            this.radioButton_ChgLine.Name = "radioButton_ChgLine";
            this.radioButton_ChgLine.Size = new System.Drawing.Size(96, 22);
            this.radioButton_ChgLine.TabIndex = 1;
            this.radioButton_ChgLine.TabStop = true;
            this.radioButton_ChgLine.Text = "変更行数(%)";
            this.radioButton_ChgLine.UseVisualStyleBackColor = true;
            this.radioButton_ChgLine.CheckedChanged += new System.EventHandler(this.radioButton_ChgLine_CheckedChanged);
            // 
            // radioButton_HtmRssTag
            // 
            this.radioButton_HtmRssTag.AutoSize = true;
            this.radioButton_HtmRssTag.Font = new System.Drawing.Font("メイリオ", 9F);
            this.radioButton_HtmRssTag.Location = new System.Drawing.Point(118, 24);
            this.radioButton_HtmRssTag.Name = "radioButton_HtmRssTag";
            this.radioButton_HtmRssTag.Size = new System.Drawing.Size(120, 22);
            this.radioButton_HtmRssTag.TabIndex = 0;
            this.radioButton_HtmRssTag.TabStop = true;
            this.radioButton_HtmRssTag.Text = "HTML・RSSタグ";
            this.radioButton_HtmRssTag.UseVisualStyleBackColor = true;
            this.radioButton_HtmRssTag.CheckedChanged += new System.EventHandler(this.radioButton_HtmRssTag_CheckedChanged);
            // 
            // groupBox_SetChangeLine
            // 
            this.groupBox_SetChangeLine.Controls.Add(this.checkBox_ChgLineConts);
            this.groupBox_SetChangeLine.Controls.Add(this.label_TotalLineNum);
            this.groupBox_SetChangeLine.Controls.Add(this.textBox_TotalLineNum);
            this.groupBox_SetChangeLine.Controls.Add(this.label_ChgLineParcent);
            this.groupBox_SetChangeLine.Controls.Add(this.comboBox_ChgLinePar);
            this.groupBox_SetChangeLine.Font = new System.Drawing.Font("メイリオ", 9F);
            this.groupBox_SetChangeLine.Location = new System.Drawing.Point(14, 83);
            this.groupBox_SetChangeLine.Name = "groupBox_SetChangeLine";
            this.groupBox_SetChangeLine.Size = new System.Drawing.Size(458, 67);
            this.groupBox_SetChangeLine.TabIndex = 105;
            this.groupBox_SetChangeLine.TabStop = false;
            this.groupBox_SetChangeLine.Text = "変更行数（％）設定";
            // 
            // checkBox_ChgLineConts
            // 
            this.checkBox_ChgLineConts.AutoSize = true;
            this.checkBox_ChgLineConts.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ChgLineConts.Location = new System.Drawing.Point(355, 30);
            this.checkBox_ChgLineConts.Name = "checkBox_ChgLineConts";
            this.checkBox_ChgLineConts.Size = new System.Drawing.Size(87, 22);
            this.checkBox_ChgLineConts.TabIndex = 104;
            this.checkBox_ChgLineConts.Text = "コンテンツ";
            this.checkBox_ChgLineConts.UseVisualStyleBackColor = true;
            this.checkBox_ChgLineConts.CheckedChanged += new System.EventHandler(this.checkBox_ChgLineConts_CheckedChanged);
            // 
            // label_TotalLineNum
            // 
            this.label_TotalLineNum.AutoSize = true;
            this.label_TotalLineNum.Font = new System.Drawing.Font("メイリオ", 9F);
            this.label_TotalLineNum.Location = new System.Drawing.Point(20, 31);
            this.label_TotalLineNum.Name = "label_TotalLineNum";
            this.label_TotalLineNum.Size = new System.Drawing.Size(44, 18);
            this.label_TotalLineNum.TabIndex = 84;
            this.label_TotalLineNum.Text = "総行数";
            // 
            // textBox_TotalLineNum
            // 
            this.textBox_TotalLineNum.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_TotalLineNum.Font = new System.Drawing.Font("メイリオ", 9F);
            this.textBox_TotalLineNum.Location = new System.Drawing.Point(70, 28);
            this.textBox_TotalLineNum.Name = "textBox_TotalLineNum";
            this.textBox_TotalLineNum.ReadOnly = true;
            this.textBox_TotalLineNum.Size = new System.Drawing.Size(94, 25);
            this.textBox_TotalLineNum.TabIndex = 83;
            this.textBox_TotalLineNum.TabStop = false;
            this.textBox_TotalLineNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_ChgLineParcent
            // 
            this.label_ChgLineParcent.AutoSize = true;
            this.label_ChgLineParcent.Font = new System.Drawing.Font("メイリオ", 9F);
            this.label_ChgLineParcent.Location = new System.Drawing.Point(173, 31);
            this.label_ChgLineParcent.Name = "label_ChgLineParcent";
            this.label_ChgLineParcent.Size = new System.Drawing.Size(78, 18);
            this.label_ChgLineParcent.TabIndex = 81;
            this.label_ChgLineParcent.Text = "変更行数(％)";
            // 
            // comboBox_ChgLinePar
            // 
            this.comboBox_ChgLinePar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ChgLinePar.Font = new System.Drawing.Font("メイリオ", 9F);
            this.comboBox_ChgLinePar.FormattingEnabled = true;
            this.comboBox_ChgLinePar.Items.AddRange(new object[] {
            "  \u3000\u3000１",
            "  \u3000\u3000２",
            "  \u3000\u3000３",
            "  \u3000\u3000４",
            "  \u3000\u3000５",
            "  \u3000\u3000６",
            "  \u3000\u3000７",
            "  \u3000\u3000８",
            "  \u3000\u3000９",
            "  \u3000１０",
            "  \u3000１２",
            "  \u3000１４",
            "  \u3000１６",
            "  \u3000１８",
            "  \u3000２０",
            "  \u3000３０",
            "  \u3000４０",
            "  \u3000５０"});
            this.comboBox_ChgLinePar.Location = new System.Drawing.Point(254, 27);
            this.comboBox_ChgLinePar.Name = "comboBox_ChgLinePar";
            this.comboBox_ChgLinePar.Size = new System.Drawing.Size(80, 26);
            this.comboBox_ChgLinePar.TabIndex = 0;
            // 
            // GroupBox_SetTag
            // 
            this.GroupBox_SetTag.Controls.Add(this.panel_tag);
            this.GroupBox_SetTag.Controls.Add(this.button_Default);
            this.GroupBox_SetTag.Controls.Add(this.Button_BlueOnGrayOff);
            this.GroupBox_SetTag.Controls.Add(this.button_BlueOn);
            this.GroupBox_SetTag.Controls.Add(this.button_BlueOff);
            this.GroupBox_SetTag.Controls.Add(this.label_Blue);
            this.GroupBox_SetTag.Controls.Add(this.button_GrayOn);
            this.GroupBox_SetTag.Controls.Add(this.button_GrayOff);
            this.GroupBox_SetTag.Controls.Add(this.label_Gray);
            this.GroupBox_SetTag.Font = new System.Drawing.Font("メイリオ", 9F);
            this.GroupBox_SetTag.Location = new System.Drawing.Point(14, 162);
            this.GroupBox_SetTag.Name = "GroupBox_SetTag";
            this.GroupBox_SetTag.Size = new System.Drawing.Size(458, 308);
            this.GroupBox_SetTag.TabIndex = 104;
            this.GroupBox_SetTag.TabStop = false;
            this.GroupBox_SetTag.Text = "HTML・RSS タグ";
            // 
            // panel_tag
            // 
            this.panel_tag.AutoScroll = true;
            this.panel_tag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_tag.Controls.Add(this.checkBox_input);
            this.panel_tag.Controls.Add(this.checkBox_small);
            this.panel_tag.Controls.Add(this.checkBox_table);
            this.panel_tag.Controls.Add(this.checkBox_cmt);
            this.panel_tag.Controls.Add(this.checkBox_ul);
            this.panel_tag.Controls.Add(this.checkBox_rsslink);
            this.panel_tag.Controls.Add(this.checkBox_wbr);
            this.panel_tag.Controls.Add(this.checkBox_var);
            this.panel_tag.Controls.Add(this.checkBox_title);
            this.panel_tag.Controls.Add(this.checkBox_u);
            this.panel_tag.Controls.Add(this.checkBox_tt);
            this.panel_tag.Controls.Add(this.checkBox_tr);
            this.panel_tag.Controls.Add(this.checkBox_textarea);
            this.panel_tag.Controls.Add(this.checkBox_thead);
            this.panel_tag.Controls.Add(this.checkBox_th);
            this.panel_tag.Controls.Add(this.checkBox_tfoot);
            this.panel_tag.Controls.Add(this.checkBox_sub);
            this.panel_tag.Controls.Add(this.checkBox_td);
            this.panel_tag.Controls.Add(this.checkBox_tbody);
            this.panel_tag.Controls.Add(this.checkBox_sup);
            this.panel_tag.Controls.Add(this.checkBox_span);
            this.panel_tag.Controls.Add(this.checkBox_style);
            this.panel_tag.Controls.Add(this.checkBox_strong);
            this.panel_tag.Controls.Add(this.checkBox_strike);
            this.panel_tag.Controls.Add(this.checkBox_samp);
            this.panel_tag.Controls.Add(this.checkBox_select);
            this.panel_tag.Controls.Add(this.checkBox_script);
            this.panel_tag.Controls.Add(this.checkBox_param);
            this.panel_tag.Controls.Add(this.checkBox_s);
            this.panel_tag.Controls.Add(this.checkBox_q);
            this.panel_tag.Controls.Add(this.checkBox_pre);
            this.panel_tag.Controls.Add(this.checkBox_ol);
            this.panel_tag.Controls.Add(this.checkBox_p);
            this.panel_tag.Controls.Add(this.checkBox_option);
            this.panel_tag.Controls.Add(this.checkBox_optgroup);
            this.panel_tag.Controls.Add(this.checkBox_nobr);
            this.panel_tag.Controls.Add(this.checkBox_object);
            this.panel_tag.Controls.Add(this.checkBox_noscript);
            this.panel_tag.Controls.Add(this.checkBox_noframes);
            this.panel_tag.Controls.Add(this.checkBox_li);
            this.panel_tag.Controls.Add(this.checkBox_meta);
            this.panel_tag.Controls.Add(this.checkBox_marquee);
            this.panel_tag.Controls.Add(this.checkBox_map);
            this.panel_tag.Controls.Add(this.checkBox_ins);
            this.panel_tag.Controls.Add(this.checkBox_legend);
            this.panel_tag.Controls.Add(this.checkBox_label);
            this.panel_tag.Controls.Add(this.checkBox_kbd);
            this.panel_tag.Controls.Add(this.checkBox_i);
            this.panel_tag.Controls.Add(this.checkBox_img);
            this.panel_tag.Controls.Add(this.checkBox_iframe);
            this.panel_tag.Controls.Add(this.checkBox_head);
            this.panel_tag.Controls.Add(this.checkBox_htmlink);
            this.panel_tag.Controls.Add(this.checkBox_html);
            this.panel_tag.Controls.Add(this.checkBox_hr);
            this.panel_tag.Controls.Add(this.checkBox_h3);
            this.panel_tag.Controls.Add(this.checkBox_h6);
            this.panel_tag.Controls.Add(this.checkBox_h5);
            this.panel_tag.Controls.Add(this.checkBox_h4);
            this.panel_tag.Controls.Add(this.checkBox_frame);
            this.panel_tag.Controls.Add(this.checkBox_h2);
            this.panel_tag.Controls.Add(this.checkBox_h1);
            this.panel_tag.Controls.Add(this.checkBox_frameset);
            this.panel_tag.Controls.Add(this.checkBox_embed);
            this.panel_tag.Controls.Add(this.checkBox_form);
            this.panel_tag.Controls.Add(this.checkBox_font);
            this.panel_tag.Controls.Add(this.checkBox_fieldset);
            this.panel_tag.Controls.Add(this.checkBox_div);
            this.panel_tag.Controls.Add(this.checkBox_em);
            this.panel_tag.Controls.Add(this.checkBox_dt);
            this.panel_tag.Controls.Add(this.checkBox_dl);
            this.panel_tag.Controls.Add(this.checkBox_a);
            this.panel_tag.Controls.Add(this.checkBox_address);
            this.panel_tag.Controls.Add(this.checkBox_base);
            this.panel_tag.Controls.Add(this.checkBox_blockquote);
            this.panel_tag.Controls.Add(this.checkBox_applet);
            this.panel_tag.Controls.Add(this.checkBox_caption);
            this.panel_tag.Controls.Add(this.checkBox_button);
            this.panel_tag.Controls.Add(this.checkBox_big);
            this.panel_tag.Controls.Add(this.checkBox_b);
            this.panel_tag.Controls.Add(this.checkBox_basefont);
            this.panel_tag.Controls.Add(this.checkBox_colgroup);
            this.panel_tag.Controls.Add(this.checkBox_code);
            this.panel_tag.Controls.Add(this.checkBox_center);
            this.panel_tag.Controls.Add(this.checkBox_body);
            this.panel_tag.Controls.Add(this.checkBox_dfn);
            this.panel_tag.Controls.Add(this.checkBox_col);
            this.panel_tag.Controls.Add(this.checkBox_acronym);
            this.panel_tag.Controls.Add(this.checkBox_del);
            this.panel_tag.Controls.Add(this.checkBox_dd);
            this.panel_tag.Controls.Add(this.checkBox_bdo);
            this.panel_tag.Controls.Add(this.checkBox_abbr);
            this.panel_tag.Controls.Add(this.checkBox_area);
            this.panel_tag.Controls.Add(this.checkBox_cite);
            this.panel_tag.Controls.Add(this.checkBox_br);
            this.panel_tag.Location = new System.Drawing.Point(15, 56);
            this.panel_tag.Name = "panel_tag";
            this.panel_tag.Size = new System.Drawing.Size(427, 240);
            this.panel_tag.TabIndex = 99;
            this.panel_tag.MouseHover += new System.EventHandler(this.panel_tag_MouseHover);
            this.panel_tag.MouseEnter += new System.EventHandler(this.panel_tag_MouseEnter);
            // 
            // checkBox_input
            // 
            this.checkBox_input.AutoSize = true;
            this.checkBox_input.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_input.Location = new System.Drawing.Point(207, 6);
            this.checkBox_input.Name = "checkBox_input";
            this.checkBox_input.Size = new System.Drawing.Size(61, 18);
            this.checkBox_input.TabIndex = 97;
            this.checkBox_input.Text = "input";
            this.checkBox_input.UseVisualStyleBackColor = true;
            // 
            // checkBox_small
            // 
            this.checkBox_small.AutoSize = true;
            this.checkBox_small.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_small.Location = new System.Drawing.Point(305, 6);
            this.checkBox_small.Name = "checkBox_small";
            this.checkBox_small.Size = new System.Drawing.Size(61, 18);
            this.checkBox_small.TabIndex = 96;
            this.checkBox_small.Text = "small";
            this.checkBox_small.UseVisualStyleBackColor = true;
            // 
            // checkBox_table
            // 
            this.checkBox_table.AutoSize = true;
            this.checkBox_table.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_table.Location = new System.Drawing.Point(305, 167);
            this.checkBox_table.Name = "checkBox_table";
            this.checkBox_table.Size = new System.Drawing.Size(61, 18);
            this.checkBox_table.TabIndex = 95;
            this.checkBox_table.Text = "table";
            this.checkBox_table.UseVisualStyleBackColor = true;
            // 
            // checkBox_cmt
            // 
            this.checkBox_cmt.AutoSize = true;
            this.checkBox_cmt.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_cmt.Location = new System.Drawing.Point(305, 493);
            this.checkBox_cmt.Name = "checkBox_cmt";
            this.checkBox_cmt.Size = new System.Drawing.Size(75, 18);
            this.checkBox_cmt.TabIndex = 94;
            this.checkBox_cmt.Text = "comment";
            this.checkBox_cmt.UseVisualStyleBackColor = true;
            // 
            // checkBox_ul
            // 
            this.checkBox_ul.AutoSize = true;
            this.checkBox_ul.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ul.Location = new System.Drawing.Point(305, 422);
            this.checkBox_ul.Name = "checkBox_ul";
            this.checkBox_ul.Size = new System.Drawing.Size(40, 18);
            this.checkBox_ul.TabIndex = 90;
            this.checkBox_ul.Text = "ul";
            this.checkBox_ul.UseVisualStyleBackColor = true;
            // 
            // checkBox_rsslink
            // 
            this.checkBox_rsslink.AutoSize = true;
            this.checkBox_rsslink.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_rsslink.Location = new System.Drawing.Point(107, 471);
            this.checkBox_rsslink.Name = "checkBox_rsslink";
            this.checkBox_rsslink.Size = new System.Drawing.Size(89, 18);
            this.checkBox_rsslink.TabIndex = 91;
            this.checkBox_rsslink.Text = "link(rss)";
            this.checkBox_rsslink.UseVisualStyleBackColor = true;
            // 
            // checkBox_wbr
            // 
            this.checkBox_wbr.AutoSize = true;
            this.checkBox_wbr.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_wbr.Location = new System.Drawing.Point(305, 470);
            this.checkBox_wbr.Name = "checkBox_wbr";
            this.checkBox_wbr.Size = new System.Drawing.Size(47, 18);
            this.checkBox_wbr.TabIndex = 93;
            this.checkBox_wbr.Text = "wbr";
            this.checkBox_wbr.UseVisualStyleBackColor = true;
            // 
            // checkBox_var
            // 
            this.checkBox_var.AutoSize = true;
            this.checkBox_var.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_var.Location = new System.Drawing.Point(305, 446);
            this.checkBox_var.Name = "checkBox_var";
            this.checkBox_var.Size = new System.Drawing.Size(47, 18);
            this.checkBox_var.TabIndex = 92;
            this.checkBox_var.Text = "var";
            this.checkBox_var.UseVisualStyleBackColor = true;
            // 
            // checkBox_title
            // 
            this.checkBox_title.AutoSize = true;
            this.checkBox_title.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_title.Location = new System.Drawing.Point(305, 328);
            this.checkBox_title.Name = "checkBox_title";
            this.checkBox_title.Size = new System.Drawing.Size(61, 18);
            this.checkBox_title.TabIndex = 86;
            this.checkBox_title.Text = "title";
            this.checkBox_title.UseVisualStyleBackColor = true;
            // 
            // checkBox_u
            // 
            this.checkBox_u.AutoSize = true;
            this.checkBox_u.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_u.Location = new System.Drawing.Point(305, 398);
            this.checkBox_u.Name = "checkBox_u";
            this.checkBox_u.Size = new System.Drawing.Size(33, 18);
            this.checkBox_u.TabIndex = 87;
            this.checkBox_u.Text = "u";
            this.checkBox_u.UseVisualStyleBackColor = true;
            // 
            // checkBox_tt
            // 
            this.checkBox_tt.AutoSize = true;
            this.checkBox_tt.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_tt.Location = new System.Drawing.Point(305, 374);
            this.checkBox_tt.Name = "checkBox_tt";
            this.checkBox_tt.Size = new System.Drawing.Size(40, 18);
            this.checkBox_tt.TabIndex = 89;
            this.checkBox_tt.Text = "tt";
            this.checkBox_tt.UseVisualStyleBackColor = true;
            // 
            // checkBox_tr
            // 
            this.checkBox_tr.AutoSize = true;
            this.checkBox_tr.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_tr.Location = new System.Drawing.Point(305, 351);
            this.checkBox_tr.Name = "checkBox_tr";
            this.checkBox_tr.Size = new System.Drawing.Size(40, 18);
            this.checkBox_tr.TabIndex = 88;
            this.checkBox_tr.Text = "tr";
            this.checkBox_tr.UseVisualStyleBackColor = true;
            // 
            // checkBox_textarea
            // 
            this.checkBox_textarea.AutoSize = true;
            this.checkBox_textarea.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_textarea.Location = new System.Drawing.Point(305, 236);
            this.checkBox_textarea.Name = "checkBox_textarea";
            this.checkBox_textarea.Size = new System.Drawing.Size(82, 18);
            this.checkBox_textarea.TabIndex = 82;
            this.checkBox_textarea.Text = "textarea";
            this.checkBox_textarea.UseVisualStyleBackColor = true;
            // 
            // checkBox_thead
            // 
            this.checkBox_thead.AutoSize = true;
            this.checkBox_thead.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_thead.Location = new System.Drawing.Point(305, 305);
            this.checkBox_thead.Name = "checkBox_thead";
            this.checkBox_thead.Size = new System.Drawing.Size(61, 18);
            this.checkBox_thead.TabIndex = 83;
            this.checkBox_thead.Text = "thead";
            this.checkBox_thead.UseVisualStyleBackColor = true;
            // 
            // checkBox_th
            // 
            this.checkBox_th.AutoSize = true;
            this.checkBox_th.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_th.Location = new System.Drawing.Point(305, 282);
            this.checkBox_th.Name = "checkBox_th";
            this.checkBox_th.Size = new System.Drawing.Size(40, 18);
            this.checkBox_th.TabIndex = 85;
            this.checkBox_th.Text = "th";
            this.checkBox_th.UseVisualStyleBackColor = true;
            // 
            // checkBox_tfoot
            // 
            this.checkBox_tfoot.AutoSize = true;
            this.checkBox_tfoot.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_tfoot.Location = new System.Drawing.Point(305, 259);
            this.checkBox_tfoot.Name = "checkBox_tfoot";
            this.checkBox_tfoot.Size = new System.Drawing.Size(61, 18);
            this.checkBox_tfoot.TabIndex = 84;
            this.checkBox_tfoot.Text = "tfoot";
            this.checkBox_tfoot.UseVisualStyleBackColor = true;
            // 
            // checkBox_sub
            // 
            this.checkBox_sub.AutoSize = true;
            this.checkBox_sub.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_sub.Location = new System.Drawing.Point(305, 121);
            this.checkBox_sub.Name = "checkBox_sub";
            this.checkBox_sub.Size = new System.Drawing.Size(47, 18);
            this.checkBox_sub.TabIndex = 78;
            this.checkBox_sub.Text = "sub";
            this.checkBox_sub.UseVisualStyleBackColor = true;
            // 
            // checkBox_td
            // 
            this.checkBox_td.AutoSize = true;
            this.checkBox_td.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_td.Location = new System.Drawing.Point(305, 215);
            this.checkBox_td.Name = "checkBox_td";
            this.checkBox_td.Size = new System.Drawing.Size(40, 18);
            this.checkBox_td.TabIndex = 79;
            this.checkBox_td.Text = "td";
            this.checkBox_td.UseVisualStyleBackColor = true;
            // 
            // checkBox_tbody
            // 
            this.checkBox_tbody.AutoSize = true;
            this.checkBox_tbody.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_tbody.Location = new System.Drawing.Point(305, 190);
            this.checkBox_tbody.Name = "checkBox_tbody";
            this.checkBox_tbody.Size = new System.Drawing.Size(61, 18);
            this.checkBox_tbody.TabIndex = 81;
            this.checkBox_tbody.Text = "tbody";
            this.checkBox_tbody.UseVisualStyleBackColor = true;
            // 
            // checkBox_sup
            // 
            this.checkBox_sup.AutoSize = true;
            this.checkBox_sup.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_sup.Location = new System.Drawing.Point(305, 144);
            this.checkBox_sup.Name = "checkBox_sup";
            this.checkBox_sup.Size = new System.Drawing.Size(47, 18);
            this.checkBox_sup.TabIndex = 80;
            this.checkBox_sup.Text = "sup";
            this.checkBox_sup.UseVisualStyleBackColor = true;
            // 
            // checkBox_span
            // 
            this.checkBox_span.AutoSize = true;
            this.checkBox_span.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_span.Location = new System.Drawing.Point(305, 29);
            this.checkBox_span.Name = "checkBox_span";
            this.checkBox_span.Size = new System.Drawing.Size(54, 18);
            this.checkBox_span.TabIndex = 74;
            this.checkBox_span.Text = "span";
            this.checkBox_span.UseVisualStyleBackColor = true;
            // 
            // checkBox_style
            // 
            this.checkBox_style.AutoSize = true;
            this.checkBox_style.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_style.Location = new System.Drawing.Point(305, 98);
            this.checkBox_style.Name = "checkBox_style";
            this.checkBox_style.Size = new System.Drawing.Size(61, 18);
            this.checkBox_style.TabIndex = 75;
            this.checkBox_style.Text = "style";
            this.checkBox_style.UseVisualStyleBackColor = true;
            // 
            // checkBox_strong
            // 
            this.checkBox_strong.AutoSize = true;
            this.checkBox_strong.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_strong.Location = new System.Drawing.Point(305, 75);
            this.checkBox_strong.Name = "checkBox_strong";
            this.checkBox_strong.Size = new System.Drawing.Size(68, 18);
            this.checkBox_strong.TabIndex = 77;
            this.checkBox_strong.Text = "strong";
            this.checkBox_strong.UseVisualStyleBackColor = true;
            // 
            // checkBox_strike
            // 
            this.checkBox_strike.AutoSize = true;
            this.checkBox_strike.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_strike.Location = new System.Drawing.Point(305, 52);
            this.checkBox_strike.Name = "checkBox_strike";
            this.checkBox_strike.Size = new System.Drawing.Size(68, 18);
            this.checkBox_strike.TabIndex = 76;
            this.checkBox_strike.Text = "strike";
            this.checkBox_strike.UseVisualStyleBackColor = true;
            // 
            // checkBox_samp
            // 
            this.checkBox_samp.AutoSize = true;
            this.checkBox_samp.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_samp.Location = new System.Drawing.Point(207, 495);
            this.checkBox_samp.Name = "checkBox_samp";
            this.checkBox_samp.Size = new System.Drawing.Size(54, 18);
            this.checkBox_samp.TabIndex = 70;
            this.checkBox_samp.Text = "samp";
            this.checkBox_samp.UseVisualStyleBackColor = true;
            // 
            // checkBox_select
            // 
            this.checkBox_select.AutoSize = true;
            this.checkBox_select.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_select.Location = new System.Drawing.Point(207, 541);
            this.checkBox_select.Name = "checkBox_select";
            this.checkBox_select.Size = new System.Drawing.Size(68, 18);
            this.checkBox_select.TabIndex = 73;
            this.checkBox_select.Text = "select";
            this.checkBox_select.UseVisualStyleBackColor = true;
            // 
            // checkBox_script
            // 
            this.checkBox_script.AutoSize = true;
            this.checkBox_script.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_script.Location = new System.Drawing.Point(207, 517);
            this.checkBox_script.Name = "checkBox_script";
            this.checkBox_script.Size = new System.Drawing.Size(68, 18);
            this.checkBox_script.TabIndex = 72;
            this.checkBox_script.Text = "script";
            this.checkBox_script.UseVisualStyleBackColor = true;
            // 
            // checkBox_param
            // 
            this.checkBox_param.AutoSize = true;
            this.checkBox_param.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_param.Location = new System.Drawing.Point(207, 399);
            this.checkBox_param.Name = "checkBox_param";
            this.checkBox_param.Size = new System.Drawing.Size(61, 18);
            this.checkBox_param.TabIndex = 66;
            this.checkBox_param.Text = "param";
            this.checkBox_param.UseVisualStyleBackColor = true;
            // 
            // checkBox_s
            // 
            this.checkBox_s.AutoSize = true;
            this.checkBox_s.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_s.Location = new System.Drawing.Point(207, 471);
            this.checkBox_s.Name = "checkBox_s";
            this.checkBox_s.Size = new System.Drawing.Size(33, 18);
            this.checkBox_s.TabIndex = 67;
            this.checkBox_s.Text = "s";
            this.checkBox_s.UseVisualStyleBackColor = true;
            // 
            // checkBox_q
            // 
            this.checkBox_q.AutoSize = true;
            this.checkBox_q.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_q.Location = new System.Drawing.Point(207, 447);
            this.checkBox_q.Name = "checkBox_q";
            this.checkBox_q.Size = new System.Drawing.Size(33, 18);
            this.checkBox_q.TabIndex = 69;
            this.checkBox_q.Text = "q";
            this.checkBox_q.UseVisualStyleBackColor = true;
            // 
            // checkBox_pre
            // 
            this.checkBox_pre.AutoSize = true;
            this.checkBox_pre.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_pre.Location = new System.Drawing.Point(207, 423);
            this.checkBox_pre.Name = "checkBox_pre";
            this.checkBox_pre.Size = new System.Drawing.Size(47, 18);
            this.checkBox_pre.TabIndex = 68;
            this.checkBox_pre.Text = "pre";
            this.checkBox_pre.UseVisualStyleBackColor = true;
            // 
            // checkBox_ol
            // 
            this.checkBox_ol.AutoSize = true;
            this.checkBox_ol.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ol.Location = new System.Drawing.Point(207, 305);
            this.checkBox_ol.Name = "checkBox_ol";
            this.checkBox_ol.Size = new System.Drawing.Size(40, 18);
            this.checkBox_ol.TabIndex = 62;
            this.checkBox_ol.Text = "ol";
            this.checkBox_ol.UseVisualStyleBackColor = true;
            // 
            // checkBox_p
            // 
            this.checkBox_p.AutoSize = true;
            this.checkBox_p.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_p.Location = new System.Drawing.Point(207, 375);
            this.checkBox_p.Name = "checkBox_p";
            this.checkBox_p.Size = new System.Drawing.Size(33, 18);
            this.checkBox_p.TabIndex = 63;
            this.checkBox_p.Text = "p";
            this.checkBox_p.UseVisualStyleBackColor = true;
            // 
            // checkBox_option
            // 
            this.checkBox_option.AutoSize = true;
            this.checkBox_option.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_option.Location = new System.Drawing.Point(207, 351);
            this.checkBox_option.Name = "checkBox_option";
            this.checkBox_option.Size = new System.Drawing.Size(68, 18);
            this.checkBox_option.TabIndex = 65;
            this.checkBox_option.Text = "option";
            this.checkBox_option.UseVisualStyleBackColor = true;
            // 
            // checkBox_optgroup
            // 
            this.checkBox_optgroup.AutoSize = true;
            this.checkBox_optgroup.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_optgroup.Location = new System.Drawing.Point(207, 328);
            this.checkBox_optgroup.Name = "checkBox_optgroup";
            this.checkBox_optgroup.Size = new System.Drawing.Size(82, 18);
            this.checkBox_optgroup.TabIndex = 64;
            this.checkBox_optgroup.Text = "optgroup";
            this.checkBox_optgroup.UseVisualStyleBackColor = true;
            // 
            // checkBox_nobr
            // 
            this.checkBox_nobr.AutoSize = true;
            this.checkBox_nobr.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_nobr.Location = new System.Drawing.Point(207, 213);
            this.checkBox_nobr.Name = "checkBox_nobr";
            this.checkBox_nobr.Size = new System.Drawing.Size(54, 18);
            this.checkBox_nobr.TabIndex = 58;
            this.checkBox_nobr.Text = "nobr";
            this.checkBox_nobr.UseVisualStyleBackColor = true;
            // 
            // checkBox_object
            // 
            this.checkBox_object.AutoSize = true;
            this.checkBox_object.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_object.Location = new System.Drawing.Point(207, 282);
            this.checkBox_object.Name = "checkBox_object";
            this.checkBox_object.Size = new System.Drawing.Size(68, 18);
            this.checkBox_object.TabIndex = 59;
            this.checkBox_object.Text = "object";
            this.checkBox_object.UseVisualStyleBackColor = true;
            // 
            // checkBox_noscript
            // 
            this.checkBox_noscript.AutoSize = true;
            this.checkBox_noscript.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_noscript.Location = new System.Drawing.Point(207, 259);
            this.checkBox_noscript.Name = "checkBox_noscript";
            this.checkBox_noscript.Size = new System.Drawing.Size(82, 18);
            this.checkBox_noscript.TabIndex = 61;
            this.checkBox_noscript.Text = "noscript";
            this.checkBox_noscript.UseVisualStyleBackColor = true;
            // 
            // checkBox_noframes
            // 
            this.checkBox_noframes.AutoSize = true;
            this.checkBox_noframes.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_noframes.Location = new System.Drawing.Point(207, 236);
            this.checkBox_noframes.Name = "checkBox_noframes";
            this.checkBox_noframes.Size = new System.Drawing.Size(82, 18);
            this.checkBox_noframes.TabIndex = 60;
            this.checkBox_noframes.Text = "noframes";
            this.checkBox_noframes.UseVisualStyleBackColor = true;
            // 
            // checkBox_li
            // 
            this.checkBox_li.AutoSize = true;
            this.checkBox_li.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_li.Location = new System.Drawing.Point(207, 121);
            this.checkBox_li.Name = "checkBox_li";
            this.checkBox_li.Size = new System.Drawing.Size(40, 18);
            this.checkBox_li.TabIndex = 54;
            this.checkBox_li.Text = "li";
            this.checkBox_li.UseVisualStyleBackColor = true;
            // 
            // checkBox_meta
            // 
            this.checkBox_meta.AutoSize = true;
            this.checkBox_meta.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_meta.Location = new System.Drawing.Point(207, 190);
            this.checkBox_meta.Name = "checkBox_meta";
            this.checkBox_meta.Size = new System.Drawing.Size(54, 18);
            this.checkBox_meta.TabIndex = 55;
            this.checkBox_meta.Text = "meta";
            this.checkBox_meta.UseVisualStyleBackColor = true;
            // 
            // checkBox_marquee
            // 
            this.checkBox_marquee.AutoSize = true;
            this.checkBox_marquee.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_marquee.Location = new System.Drawing.Point(207, 167);
            this.checkBox_marquee.Name = "checkBox_marquee";
            this.checkBox_marquee.Size = new System.Drawing.Size(75, 18);
            this.checkBox_marquee.TabIndex = 57;
            this.checkBox_marquee.Text = "marquee";
            this.checkBox_marquee.UseVisualStyleBackColor = true;
            // 
            // checkBox_map
            // 
            this.checkBox_map.AutoSize = true;
            this.checkBox_map.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_map.Location = new System.Drawing.Point(207, 144);
            this.checkBox_map.Name = "checkBox_map";
            this.checkBox_map.Size = new System.Drawing.Size(47, 18);
            this.checkBox_map.TabIndex = 56;
            this.checkBox_map.Text = "map";
            this.checkBox_map.UseVisualStyleBackColor = true;
            // 
            // checkBox_ins
            // 
            this.checkBox_ins.AutoSize = true;
            this.checkBox_ins.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ins.Location = new System.Drawing.Point(207, 29);
            this.checkBox_ins.Name = "checkBox_ins";
            this.checkBox_ins.Size = new System.Drawing.Size(47, 18);
            this.checkBox_ins.TabIndex = 50;
            this.checkBox_ins.Text = "ins";
            this.checkBox_ins.UseVisualStyleBackColor = true;
            // 
            // checkBox_legend
            // 
            this.checkBox_legend.AutoSize = true;
            this.checkBox_legend.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_legend.Location = new System.Drawing.Point(207, 98);
            this.checkBox_legend.Name = "checkBox_legend";
            this.checkBox_legend.Size = new System.Drawing.Size(68, 18);
            this.checkBox_legend.TabIndex = 51;
            this.checkBox_legend.Text = "legend";
            this.checkBox_legend.UseVisualStyleBackColor = true;
            // 
            // checkBox_label
            // 
            this.checkBox_label.AutoSize = true;
            this.checkBox_label.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_label.Location = new System.Drawing.Point(207, 75);
            this.checkBox_label.Name = "checkBox_label";
            this.checkBox_label.Size = new System.Drawing.Size(61, 18);
            this.checkBox_label.TabIndex = 53;
            this.checkBox_label.Text = "label";
            this.checkBox_label.UseVisualStyleBackColor = true;
            // 
            // checkBox_kbd
            // 
            this.checkBox_kbd.AutoSize = true;
            this.checkBox_kbd.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_kbd.Location = new System.Drawing.Point(207, 52);
            this.checkBox_kbd.Name = "checkBox_kbd";
            this.checkBox_kbd.Size = new System.Drawing.Size(47, 18);
            this.checkBox_kbd.TabIndex = 52;
            this.checkBox_kbd.Text = "kbd";
            this.checkBox_kbd.UseVisualStyleBackColor = true;
            // 
            // checkBox_i
            // 
            this.checkBox_i.AutoSize = true;
            this.checkBox_i.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_i.Location = new System.Drawing.Point(107, 493);
            this.checkBox_i.Name = "checkBox_i";
            this.checkBox_i.Size = new System.Drawing.Size(33, 18);
            this.checkBox_i.TabIndex = 46;
            this.checkBox_i.Text = "i";
            this.checkBox_i.UseVisualStyleBackColor = true;
            // 
            // checkBox_img
            // 
            this.checkBox_img.AutoSize = true;
            this.checkBox_img.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_img.Location = new System.Drawing.Point(107, 539);
            this.checkBox_img.Name = "checkBox_img";
            this.checkBox_img.Size = new System.Drawing.Size(47, 18);
            this.checkBox_img.TabIndex = 49;
            this.checkBox_img.Text = "img";
            this.checkBox_img.UseVisualStyleBackColor = true;
            // 
            // checkBox_iframe
            // 
            this.checkBox_iframe.AutoSize = true;
            this.checkBox_iframe.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_iframe.Location = new System.Drawing.Point(107, 515);
            this.checkBox_iframe.Name = "checkBox_iframe";
            this.checkBox_iframe.Size = new System.Drawing.Size(68, 18);
            this.checkBox_iframe.TabIndex = 48;
            this.checkBox_iframe.Text = "iframe";
            this.checkBox_iframe.UseVisualStyleBackColor = true;
            // 
            // checkBox_head
            // 
            this.checkBox_head.AutoSize = true;
            this.checkBox_head.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_head.Location = new System.Drawing.Point(107, 375);
            this.checkBox_head.Name = "checkBox_head";
            this.checkBox_head.Size = new System.Drawing.Size(54, 18);
            this.checkBox_head.TabIndex = 42;
            this.checkBox_head.Text = "head";
            this.checkBox_head.UseVisualStyleBackColor = true;
            // 
            // checkBox_htmlink
            // 
            this.checkBox_htmlink.AutoSize = true;
            this.checkBox_htmlink.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_htmlink.Location = new System.Drawing.Point(107, 447);
            this.checkBox_htmlink.Name = "checkBox_htmlink";
            this.checkBox_htmlink.Size = new System.Drawing.Size(96, 18);
            this.checkBox_htmlink.TabIndex = 43;
            this.checkBox_htmlink.Text = "link(html)";
            this.checkBox_htmlink.UseVisualStyleBackColor = true;
            // 
            // checkBox_html
            // 
            this.checkBox_html.AutoSize = true;
            this.checkBox_html.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_html.Location = new System.Drawing.Point(107, 423);
            this.checkBox_html.Name = "checkBox_html";
            this.checkBox_html.Size = new System.Drawing.Size(54, 18);
            this.checkBox_html.TabIndex = 45;
            this.checkBox_html.Text = "html";
            this.checkBox_html.UseVisualStyleBackColor = true;
            // 
            // checkBox_hr
            // 
            this.checkBox_hr.AutoSize = true;
            this.checkBox_hr.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_hr.Location = new System.Drawing.Point(107, 399);
            this.checkBox_hr.Name = "checkBox_hr";
            this.checkBox_hr.Size = new System.Drawing.Size(40, 18);
            this.checkBox_hr.TabIndex = 44;
            this.checkBox_hr.Text = "hr";
            this.checkBox_hr.UseVisualStyleBackColor = true;
            // 
            // checkBox_h3
            // 
            this.checkBox_h3.AutoSize = true;
            this.checkBox_h3.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_h3.Location = new System.Drawing.Point(107, 282);
            this.checkBox_h3.Name = "checkBox_h3";
            this.checkBox_h3.Size = new System.Drawing.Size(40, 18);
            this.checkBox_h3.TabIndex = 38;
            this.checkBox_h3.Text = "h3";
            this.checkBox_h3.UseVisualStyleBackColor = true;
            // 
            // checkBox_h6
            // 
            this.checkBox_h6.AutoSize = true;
            this.checkBox_h6.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_h6.Location = new System.Drawing.Point(107, 351);
            this.checkBox_h6.Name = "checkBox_h6";
            this.checkBox_h6.Size = new System.Drawing.Size(40, 18);
            this.checkBox_h6.TabIndex = 39;
            this.checkBox_h6.Text = "h6";
            this.checkBox_h6.UseVisualStyleBackColor = true;
            // 
            // checkBox_h5
            // 
            this.checkBox_h5.AutoSize = true;
            this.checkBox_h5.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_h5.Location = new System.Drawing.Point(107, 328);
            this.checkBox_h5.Name = "checkBox_h5";
            this.checkBox_h5.Size = new System.Drawing.Size(40, 18);
            this.checkBox_h5.TabIndex = 41;
            this.checkBox_h5.Text = "h5";
            this.checkBox_h5.UseVisualStyleBackColor = true;
            // 
            // checkBox_h4
            // 
            this.checkBox_h4.AutoSize = true;
            this.checkBox_h4.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_h4.Location = new System.Drawing.Point(107, 305);
            this.checkBox_h4.Name = "checkBox_h4";
            this.checkBox_h4.Size = new System.Drawing.Size(40, 18);
            this.checkBox_h4.TabIndex = 40;
            this.checkBox_h4.Text = "h4";
            this.checkBox_h4.UseVisualStyleBackColor = true;
            // 
            // checkBox_frame
            // 
            this.checkBox_frame.AutoSize = true;
            this.checkBox_frame.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_frame.Location = new System.Drawing.Point(107, 192);
            this.checkBox_frame.Name = "checkBox_frame";
            this.checkBox_frame.Size = new System.Drawing.Size(61, 18);
            this.checkBox_frame.TabIndex = 34;
            this.checkBox_frame.Text = "frame";
            this.checkBox_frame.UseVisualStyleBackColor = true;
            // 
            // checkBox_h2
            // 
            this.checkBox_h2.AutoSize = true;
            this.checkBox_h2.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_h2.Location = new System.Drawing.Point(107, 259);
            this.checkBox_h2.Name = "checkBox_h2";
            this.checkBox_h2.Size = new System.Drawing.Size(40, 18);
            this.checkBox_h2.TabIndex = 35;
            this.checkBox_h2.Text = "h2";
            this.checkBox_h2.UseVisualStyleBackColor = true;
            // 
            // checkBox_h1
            // 
            this.checkBox_h1.AutoSize = true;
            this.checkBox_h1.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_h1.Location = new System.Drawing.Point(107, 236);
            this.checkBox_h1.Name = "checkBox_h1";
            this.checkBox_h1.Size = new System.Drawing.Size(40, 18);
            this.checkBox_h1.TabIndex = 37;
            this.checkBox_h1.Text = "h1";
            this.checkBox_h1.UseVisualStyleBackColor = true;
            // 
            // checkBox_frameset
            // 
            this.checkBox_frameset.AutoSize = true;
            this.checkBox_frameset.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_frameset.Location = new System.Drawing.Point(107, 213);
            this.checkBox_frameset.Name = "checkBox_frameset";
            this.checkBox_frameset.Size = new System.Drawing.Size(82, 18);
            this.checkBox_frameset.TabIndex = 36;
            this.checkBox_frameset.Text = "frameset";
            this.checkBox_frameset.UseVisualStyleBackColor = true;
            // 
            // checkBox_embed
            // 
            this.checkBox_embed.AutoSize = true;
            this.checkBox_embed.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_embed.Location = new System.Drawing.Point(107, 98);
            this.checkBox_embed.Name = "checkBox_embed";
            this.checkBox_embed.Size = new System.Drawing.Size(61, 18);
            this.checkBox_embed.TabIndex = 30;
            this.checkBox_embed.Text = "embed";
            this.checkBox_embed.UseVisualStyleBackColor = true;
            // 
            // checkBox_form
            // 
            this.checkBox_form.AutoSize = true;
            this.checkBox_form.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_form.Location = new System.Drawing.Point(107, 168);
            this.checkBox_form.Name = "checkBox_form";
            this.checkBox_form.Size = new System.Drawing.Size(54, 18);
            this.checkBox_form.TabIndex = 31;
            this.checkBox_form.Text = "form";
            this.checkBox_form.UseVisualStyleBackColor = true;
            // 
            // checkBox_font
            // 
            this.checkBox_font.AutoSize = true;
            this.checkBox_font.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_font.Location = new System.Drawing.Point(107, 144);
            this.checkBox_font.Name = "checkBox_font";
            this.checkBox_font.Size = new System.Drawing.Size(54, 18);
            this.checkBox_font.TabIndex = 33;
            this.checkBox_font.Text = "font";
            this.checkBox_font.UseVisualStyleBackColor = true;
            // 
            // checkBox_fieldset
            // 
            this.checkBox_fieldset.AutoSize = true;
            this.checkBox_fieldset.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_fieldset.Location = new System.Drawing.Point(107, 121);
            this.checkBox_fieldset.Name = "checkBox_fieldset";
            this.checkBox_fieldset.Size = new System.Drawing.Size(82, 18);
            this.checkBox_fieldset.TabIndex = 32;
            this.checkBox_fieldset.Text = "fieldset";
            this.checkBox_fieldset.UseVisualStyleBackColor = true;
            // 
            // checkBox_div
            // 
            this.checkBox_div.AutoSize = true;
            this.checkBox_div.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_div.Location = new System.Drawing.Point(107, 6);
            this.checkBox_div.Name = "checkBox_div";
            this.checkBox_div.Size = new System.Drawing.Size(47, 18);
            this.checkBox_div.TabIndex = 26;
            this.checkBox_div.Text = "div";
            this.checkBox_div.UseVisualStyleBackColor = true;
            // 
            // checkBox_em
            // 
            this.checkBox_em.AutoSize = true;
            this.checkBox_em.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_em.Location = new System.Drawing.Point(107, 75);
            this.checkBox_em.Name = "checkBox_em";
            this.checkBox_em.Size = new System.Drawing.Size(40, 18);
            this.checkBox_em.TabIndex = 27;
            this.checkBox_em.Text = "em";
            this.checkBox_em.UseVisualStyleBackColor = true;
            // 
            // checkBox_dt
            // 
            this.checkBox_dt.AutoSize = true;
            this.checkBox_dt.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_dt.Location = new System.Drawing.Point(107, 52);
            this.checkBox_dt.Name = "checkBox_dt";
            this.checkBox_dt.Size = new System.Drawing.Size(40, 18);
            this.checkBox_dt.TabIndex = 29;
            this.checkBox_dt.Text = "dt";
            this.checkBox_dt.UseVisualStyleBackColor = true;
            // 
            // checkBox_dl
            // 
            this.checkBox_dl.AutoSize = true;
            this.checkBox_dl.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_dl.Location = new System.Drawing.Point(107, 29);
            this.checkBox_dl.Name = "checkBox_dl";
            this.checkBox_dl.Size = new System.Drawing.Size(40, 18);
            this.checkBox_dl.TabIndex = 28;
            this.checkBox_dl.Text = "dl";
            this.checkBox_dl.UseVisualStyleBackColor = true;
            // 
            // checkBox_a
            // 
            this.checkBox_a.AutoSize = true;
            this.checkBox_a.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_a.Location = new System.Drawing.Point(9, 6);
            this.checkBox_a.Name = "checkBox_a";
            this.checkBox_a.Size = new System.Drawing.Size(33, 18);
            this.checkBox_a.TabIndex = 0;
            this.checkBox_a.Text = "a";
            this.checkBox_a.UseVisualStyleBackColor = true;
            // 
            // checkBox_address
            // 
            this.checkBox_address.AutoSize = true;
            this.checkBox_address.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_address.Location = new System.Drawing.Point(9, 75);
            this.checkBox_address.Name = "checkBox_address";
            this.checkBox_address.Size = new System.Drawing.Size(75, 18);
            this.checkBox_address.TabIndex = 25;
            this.checkBox_address.Text = "address";
            this.checkBox_address.UseVisualStyleBackColor = true;
            // 
            // checkBox_base
            // 
            this.checkBox_base.AutoSize = true;
            this.checkBox_base.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_base.Location = new System.Drawing.Point(9, 167);
            this.checkBox_base.Name = "checkBox_base";
            this.checkBox_base.Size = new System.Drawing.Size(54, 18);
            this.checkBox_base.TabIndex = 24;
            this.checkBox_base.Text = "base";
            this.checkBox_base.UseVisualStyleBackColor = true;
            // 
            // checkBox_blockquote
            // 
            this.checkBox_blockquote.AutoSize = true;
            this.checkBox_blockquote.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_blockquote.Location = new System.Drawing.Point(9, 259);
            this.checkBox_blockquote.Name = "checkBox_blockquote";
            this.checkBox_blockquote.Size = new System.Drawing.Size(96, 18);
            this.checkBox_blockquote.TabIndex = 23;
            this.checkBox_blockquote.Text = "blockquote";
            this.checkBox_blockquote.UseVisualStyleBackColor = true;
            // 
            // checkBox_applet
            // 
            this.checkBox_applet.AutoSize = true;
            this.checkBox_applet.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_applet.Location = new System.Drawing.Point(9, 98);
            this.checkBox_applet.Name = "checkBox_applet";
            this.checkBox_applet.Size = new System.Drawing.Size(68, 18);
            this.checkBox_applet.TabIndex = 1;
            this.checkBox_applet.Text = "applet";
            this.checkBox_applet.UseVisualStyleBackColor = true;
            // 
            // checkBox_caption
            // 
            this.checkBox_caption.AutoSize = true;
            this.checkBox_caption.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_caption.Location = new System.Drawing.Point(9, 351);
            this.checkBox_caption.Name = "checkBox_caption";
            this.checkBox_caption.Size = new System.Drawing.Size(75, 18);
            this.checkBox_caption.TabIndex = 22;
            this.checkBox_caption.Text = "caption";
            this.checkBox_caption.UseVisualStyleBackColor = true;
            // 
            // checkBox_button
            // 
            this.checkBox_button.AutoSize = true;
            this.checkBox_button.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_button.Location = new System.Drawing.Point(9, 328);
            this.checkBox_button.Name = "checkBox_button";
            this.checkBox_button.Size = new System.Drawing.Size(68, 18);
            this.checkBox_button.TabIndex = 21;
            this.checkBox_button.Text = "button";
            this.checkBox_button.UseVisualStyleBackColor = true;
            // 
            // checkBox_big
            // 
            this.checkBox_big.AutoSize = true;
            this.checkBox_big.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_big.Location = new System.Drawing.Point(9, 236);
            this.checkBox_big.Name = "checkBox_big";
            this.checkBox_big.Size = new System.Drawing.Size(47, 18);
            this.checkBox_big.TabIndex = 20;
            this.checkBox_big.Text = "big";
            this.checkBox_big.UseVisualStyleBackColor = true;
            // 
            // checkBox_b
            // 
            this.checkBox_b.AutoSize = true;
            this.checkBox_b.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_b.Location = new System.Drawing.Point(9, 144);
            this.checkBox_b.Name = "checkBox_b";
            this.checkBox_b.Size = new System.Drawing.Size(33, 18);
            this.checkBox_b.TabIndex = 19;
            this.checkBox_b.Text = "b";
            this.checkBox_b.UseVisualStyleBackColor = true;
            // 
            // checkBox_basefont
            // 
            this.checkBox_basefont.AutoSize = true;
            this.checkBox_basefont.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_basefont.Location = new System.Drawing.Point(9, 190);
            this.checkBox_basefont.Name = "checkBox_basefont";
            this.checkBox_basefont.Size = new System.Drawing.Size(82, 18);
            this.checkBox_basefont.TabIndex = 2;
            this.checkBox_basefont.Text = "basefont";
            this.checkBox_basefont.UseVisualStyleBackColor = true;
            // 
            // checkBox_colgroup
            // 
            this.checkBox_colgroup.AutoSize = true;
            this.checkBox_colgroup.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_colgroup.Location = new System.Drawing.Point(9, 471);
            this.checkBox_colgroup.Name = "checkBox_colgroup";
            this.checkBox_colgroup.Size = new System.Drawing.Size(82, 18);
            this.checkBox_colgroup.TabIndex = 6;
            this.checkBox_colgroup.Text = "colgroup";
            this.checkBox_colgroup.UseVisualStyleBackColor = true;
            // 
            // checkBox_code
            // 
            this.checkBox_code.AutoSize = true;
            this.checkBox_code.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_code.Location = new System.Drawing.Point(9, 423);
            this.checkBox_code.Name = "checkBox_code";
            this.checkBox_code.Size = new System.Drawing.Size(54, 18);
            this.checkBox_code.TabIndex = 5;
            this.checkBox_code.Text = "code";
            this.checkBox_code.UseVisualStyleBackColor = true;
            // 
            // checkBox_center
            // 
            this.checkBox_center.AutoSize = true;
            this.checkBox_center.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_center.Location = new System.Drawing.Point(9, 375);
            this.checkBox_center.Name = "checkBox_center";
            this.checkBox_center.Size = new System.Drawing.Size(68, 18);
            this.checkBox_center.TabIndex = 4;
            this.checkBox_center.Text = "center";
            this.checkBox_center.UseVisualStyleBackColor = true;
            // 
            // checkBox_body
            // 
            this.checkBox_body.AutoSize = true;
            this.checkBox_body.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_body.Location = new System.Drawing.Point(9, 282);
            this.checkBox_body.Name = "checkBox_body";
            this.checkBox_body.Size = new System.Drawing.Size(54, 18);
            this.checkBox_body.TabIndex = 3;
            this.checkBox_body.Text = "body";
            this.checkBox_body.UseVisualStyleBackColor = true;
            // 
            // checkBox_dfn
            // 
            this.checkBox_dfn.AutoSize = true;
            this.checkBox_dfn.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_dfn.Location = new System.Drawing.Point(9, 541);
            this.checkBox_dfn.Name = "checkBox_dfn";
            this.checkBox_dfn.Size = new System.Drawing.Size(47, 18);
            this.checkBox_dfn.TabIndex = 7;
            this.checkBox_dfn.Text = "dfn";
            this.checkBox_dfn.UseVisualStyleBackColor = true;
            // 
            // checkBox_col
            // 
            this.checkBox_col.AutoSize = true;
            this.checkBox_col.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_col.Location = new System.Drawing.Point(9, 447);
            this.checkBox_col.Name = "checkBox_col";
            this.checkBox_col.Size = new System.Drawing.Size(47, 18);
            this.checkBox_col.TabIndex = 14;
            this.checkBox_col.Text = "col";
            this.checkBox_col.UseVisualStyleBackColor = true;
            // 
            // checkBox_acronym
            // 
            this.checkBox_acronym.AutoSize = true;
            this.checkBox_acronym.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_acronym.Location = new System.Drawing.Point(9, 52);
            this.checkBox_acronym.Name = "checkBox_acronym";
            this.checkBox_acronym.Size = new System.Drawing.Size(75, 18);
            this.checkBox_acronym.TabIndex = 18;
            this.checkBox_acronym.Text = "acronym";
            this.checkBox_acronym.UseVisualStyleBackColor = true;
            // 
            // checkBox_del
            // 
            this.checkBox_del.AutoSize = true;
            this.checkBox_del.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_del.Location = new System.Drawing.Point(9, 517);
            this.checkBox_del.Name = "checkBox_del";
            this.checkBox_del.Size = new System.Drawing.Size(47, 18);
            this.checkBox_del.TabIndex = 16;
            this.checkBox_del.Text = "del";
            this.checkBox_del.UseVisualStyleBackColor = true;
            // 
            // checkBox_dd
            // 
            this.checkBox_dd.AutoSize = true;
            this.checkBox_dd.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_dd.Location = new System.Drawing.Point(9, 493);
            this.checkBox_dd.Name = "checkBox_dd";
            this.checkBox_dd.Size = new System.Drawing.Size(40, 18);
            this.checkBox_dd.TabIndex = 15;
            this.checkBox_dd.Text = "dd";
            this.checkBox_dd.UseVisualStyleBackColor = true;
            // 
            // checkBox_bdo
            // 
            this.checkBox_bdo.AutoSize = true;
            this.checkBox_bdo.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_bdo.Location = new System.Drawing.Point(9, 213);
            this.checkBox_bdo.Name = "checkBox_bdo";
            this.checkBox_bdo.Size = new System.Drawing.Size(47, 18);
            this.checkBox_bdo.TabIndex = 11;
            this.checkBox_bdo.Text = "bdo";
            this.checkBox_bdo.UseVisualStyleBackColor = true;
            // 
            // checkBox_abbr
            // 
            this.checkBox_abbr.AutoSize = true;
            this.checkBox_abbr.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_abbr.Location = new System.Drawing.Point(9, 29);
            this.checkBox_abbr.Name = "checkBox_abbr";
            this.checkBox_abbr.Size = new System.Drawing.Size(54, 18);
            this.checkBox_abbr.TabIndex = 9;
            this.checkBox_abbr.Text = "abbr";
            this.checkBox_abbr.UseVisualStyleBackColor = true;
            // 
            // checkBox_area
            // 
            this.checkBox_area.AutoSize = true;
            this.checkBox_area.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_area.Location = new System.Drawing.Point(9, 121);
            this.checkBox_area.Name = "checkBox_area";
            this.checkBox_area.Size = new System.Drawing.Size(54, 18);
            this.checkBox_area.TabIndex = 10;
            this.checkBox_area.Text = "area";
            this.checkBox_area.UseVisualStyleBackColor = true;
            // 
            // checkBox_cite
            // 
            this.checkBox_cite.AutoSize = true;
            this.checkBox_cite.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_cite.Location = new System.Drawing.Point(9, 399);
            this.checkBox_cite.Name = "checkBox_cite";
            this.checkBox_cite.Size = new System.Drawing.Size(54, 18);
            this.checkBox_cite.TabIndex = 13;
            this.checkBox_cite.Text = "cite";
            this.checkBox_cite.UseVisualStyleBackColor = true;
            // 
            // checkBox_br
            // 
            this.checkBox_br.AutoSize = true;
            this.checkBox_br.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_br.Location = new System.Drawing.Point(9, 305);
            this.checkBox_br.Name = "checkBox_br";
            this.checkBox_br.Size = new System.Drawing.Size(40, 18);
            this.checkBox_br.TabIndex = 12;
            this.checkBox_br.Text = "br";
            this.checkBox_br.UseVisualStyleBackColor = true;
            // 
            // button_Default
            // 
            this.button_Default.Font = new System.Drawing.Font("メイリオ", 9F);
            this.button_Default.Location = new System.Drawing.Point(363, 22);
            this.button_Default.Name = "button_Default";
            this.button_Default.Size = new System.Drawing.Size(80, 25);
            this.button_Default.TabIndex = 98;
            this.button_Default.Text = "規定値";
            this.button_Default.UseVisualStyleBackColor = true;
            this.button_Default.Click += new System.EventHandler(this.button_Default_Click);
            // 
            // Button_BlueOnGrayOff
            // 
            this.Button_BlueOnGrayOff.Font = new System.Drawing.Font("メイリオ", 9F);
            this.Button_BlueOnGrayOff.Location = new System.Drawing.Point(260, 22);
            this.Button_BlueOnGrayOff.Name = "Button_BlueOnGrayOff";
            this.Button_BlueOnGrayOff.Size = new System.Drawing.Size(95, 25);
            this.Button_BlueOnGrayOff.TabIndex = 97;
            this.Button_BlueOnGrayOff.Text = "青ON・灰OFF";
            this.Button_BlueOnGrayOff.UseVisualStyleBackColor = true;
            this.Button_BlueOnGrayOff.Click += new System.EventHandler(this.Button_BlueOnGrayOff_Click);
            // 
            // button_BlueOn
            // 
            this.button_BlueOn.Font = new System.Drawing.Font("メイリオ", 9F);
            this.button_BlueOn.Location = new System.Drawing.Point(45, 21);
            this.button_BlueOn.Name = "button_BlueOn";
            this.button_BlueOn.Size = new System.Drawing.Size(40, 25);
            this.button_BlueOn.TabIndex = 90;
            this.button_BlueOn.Text = "ON";
            this.button_BlueOn.UseVisualStyleBackColor = true;
            this.button_BlueOn.Click += new System.EventHandler(this.button_BlueOn_Click);
            // 
            // button_BlueOff
            // 
            this.button_BlueOff.Font = new System.Drawing.Font("メイリオ", 9F);
            this.button_BlueOff.Location = new System.Drawing.Point(88, 21);
            this.button_BlueOff.Name = "button_BlueOff";
            this.button_BlueOff.Size = new System.Drawing.Size(40, 25);
            this.button_BlueOff.TabIndex = 91;
            this.button_BlueOff.Text = "OFF";
            this.button_BlueOff.UseVisualStyleBackColor = true;
            this.button_BlueOff.Click += new System.EventHandler(this.button_BlueOff_Click);
            // 
            // label_Blue
            // 
            this.label_Blue.AutoSize = true;
            this.label_Blue.Font = new System.Drawing.Font("メイリオ", 9F);
            this.label_Blue.Location = new System.Drawing.Point(13, 25);
            this.label_Blue.Name = "label_Blue";
            this.label_Blue.Size = new System.Drawing.Size(32, 18);
            this.label_Blue.TabIndex = 94;
            this.label_Blue.Text = "青色";
            // 
            // button_GrayOn
            // 
            this.button_GrayOn.Font = new System.Drawing.Font("メイリオ", 9F);
            this.button_GrayOn.Location = new System.Drawing.Point(167, 22);
            this.button_GrayOn.Name = "button_GrayOn";
            this.button_GrayOn.Size = new System.Drawing.Size(40, 25);
            this.button_GrayOn.TabIndex = 92;
            this.button_GrayOn.Text = "ON";
            this.button_GrayOn.UseVisualStyleBackColor = true;
            this.button_GrayOn.Click += new System.EventHandler(this.button_GrayOn_Click);
            // 
            // button_GrayOff
            // 
            this.button_GrayOff.Font = new System.Drawing.Font("メイリオ", 9F);
            this.button_GrayOff.Location = new System.Drawing.Point(210, 22);
            this.button_GrayOff.Name = "button_GrayOff";
            this.button_GrayOff.Size = new System.Drawing.Size(40, 25);
            this.button_GrayOff.TabIndex = 93;
            this.button_GrayOff.Text = "OFF";
            this.button_GrayOff.UseVisualStyleBackColor = true;
            this.button_GrayOff.Click += new System.EventHandler(this.button_GrayOff_Click);
            // 
            // label_Gray
            // 
            this.label_Gray.AutoSize = true;
            this.label_Gray.Font = new System.Drawing.Font("メイリオ", 9F);
            this.label_Gray.Location = new System.Drawing.Point(135, 25);
            this.label_Gray.Name = "label_Gray";
            this.label_Gray.Size = new System.Drawing.Size(32, 18);
            this.label_Gray.TabIndex = 95;
            this.label_Gray.Text = "灰色";
            // 
            // button_Frm
            // 
            this.button_Frm.Enabled = false;
            this.button_Frm.Font = new System.Drawing.Font("メイリオ", 9F);
            this.button_Frm.Location = new System.Drawing.Point(340, 17);
            this.button_Frm.Name = "button_Frm";
            this.button_Frm.Size = new System.Drawing.Size(75, 30);
            this.button_Frm.TabIndex = 5;
            this.button_Frm.Text = "フレーム";
            this.button_Frm.UseVisualStyleBackColor = true;
            this.button_Frm.Click += new System.EventHandler(this.button_Frame_Click);
            // 
            // button_Rss
            // 
            this.button_Rss.Enabled = false;
            this.button_Rss.Font = new System.Drawing.Font("メイリオ", 9F);
            this.button_Rss.Location = new System.Drawing.Point(418, 17);
            this.button_Rss.Name = "button_Rss";
            this.button_Rss.Size = new System.Drawing.Size(75, 30);
            this.button_Rss.TabIndex = 6;
            this.button_Rss.Text = "RSS";
            this.button_Rss.UseVisualStyleBackColor = true;
            this.button_Rss.Click += new System.EventHandler(this.button_Rss_Click);
            // 
            // panel_FrmRss
            // 
            this.panel_FrmRss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_FrmRss.Location = new System.Drawing.Point(329, 8);
            this.panel_FrmRss.Name = "panel_FrmRss";
            this.panel_FrmRss.Size = new System.Drawing.Size(175, 48);
            this.panel_FrmRss.TabIndex = 87;
            // 
            // checkBox_NoUpdateCheck
            // 
            this.checkBox_NoUpdateCheck.AutoSize = true;
            this.checkBox_NoUpdateCheck.Font = new System.Drawing.Font("メイリオ", 9F);
            this.checkBox_NoUpdateCheck.Location = new System.Drawing.Point(184, 57);
            this.checkBox_NoUpdateCheck.Name = "checkBox_NoUpdateCheck";
            this.checkBox_NoUpdateCheck.Size = new System.Drawing.Size(135, 22);
            this.checkBox_NoUpdateCheck.TabIndex = 88;
            this.checkBox_NoUpdateCheck.Text = "更新チェックしない";
            this.checkBox_NoUpdateCheck.UseVisualStyleBackColor = true;
            this.checkBox_NoUpdateCheck.CheckedChanged += new System.EventHandler(this.checkBox_NoUpdateCheck_CheckedChanged);
            // 
            // groupBox_RegistIdx
            // 
            this.groupBox_RegistIdx.Controls.Add(this.label_Idx001);
            this.groupBox_RegistIdx.Controls.Add(this.label_Idx010);
            this.groupBox_RegistIdx.Controls.Add(this.label_Idx100);
            this.groupBox_RegistIdx.Controls.Add(this.comboBox_Idx01);
            this.groupBox_RegistIdx.Controls.Add(this.comboBox_Idx10);
            this.groupBox_RegistIdx.Font = new System.Drawing.Font("メイリオ", 9F);
            this.groupBox_RegistIdx.Location = new System.Drawing.Point(180, 2);
            this.groupBox_RegistIdx.Name = "groupBox_RegistIdx";
            this.groupBox_RegistIdx.Size = new System.Drawing.Size(144, 50);
            this.groupBox_RegistIdx.TabIndex = 89;
            this.groupBox_RegistIdx.TabStop = false;
            this.groupBox_RegistIdx.Text = "登録位置";
            // 
            // label_Idx001
            // 
            this.label_Idx001.AutoSize = true;
            this.label_Idx001.Location = new System.Drawing.Point(44, 23);
            this.label_Idx001.Name = "label_Idx001";
            this.label_Idx001.Size = new System.Drawing.Size(16, 18);
            this.label_Idx001.TabIndex = 4;
            this.label_Idx001.Text = "X";
            // 
            // label_Idx010
            // 
            this.label_Idx010.AutoSize = true;
            this.label_Idx010.Location = new System.Drawing.Point(27, 23);
            this.label_Idx010.Name = "label_Idx010";
            this.label_Idx010.Size = new System.Drawing.Size(16, 18);
            this.label_Idx010.TabIndex = 3;
            this.label_Idx010.Text = "X";
            // 
            // label_Idx100
            // 
            this.label_Idx100.AutoSize = true;
            this.label_Idx100.Location = new System.Drawing.Point(10, 23);
            this.label_Idx100.Name = "label_Idx100";
            this.label_Idx100.Size = new System.Drawing.Size(16, 18);
            this.label_Idx100.TabIndex = 2;
            this.label_Idx100.Text = "X";
            // 
            // comboBox_Idx01
            // 
            this.comboBox_Idx01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Idx01.FormattingEnabled = true;
            this.comboBox_Idx01.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Idx01.Location = new System.Drawing.Point(103, 17);
            this.comboBox_Idx01.Name = "comboBox_Idx01";
            this.comboBox_Idx01.Size = new System.Drawing.Size(33, 26);
            this.comboBox_Idx01.TabIndex = 1;
            this.comboBox_Idx01.SelectedIndexChanged += new System.EventHandler(this.comboBox_Idx01_SelectedIndexChanged);
            // 
            // comboBox_Idx10
            // 
            this.comboBox_Idx10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Idx10.FormattingEnabled = true;
            this.comboBox_Idx10.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Idx10.Location = new System.Drawing.Point(68, 17);
            this.comboBox_Idx10.Name = "comboBox_Idx10";
            this.comboBox_Idx10.Size = new System.Drawing.Size(33, 26);
            this.comboBox_Idx10.TabIndex = 0;
            this.comboBox_Idx10.SelectedIndexChanged += new System.EventHandler(this.comboBox_Idx10_SelectedIndexChanged);
            // 
            // WCatF_AddSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(517, 589);
            this.Controls.Add(this.groupBox_RegistIdx);
            this.Controls.Add(this.checkBox_NoUpdateCheck);
            this.Controls.Add(this.button_Rss);
            this.Controls.Add(this.button_Frm);
            this.Controls.Add(this.panel_FrmRss);
            this.Controls.Add(this.tagPanel_Add);
            this.Controls.Add(this.button_Canncel);
            this.Controls.Add(this.button_AddURL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "WCatF_AddSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "追加設定";
            this.Load += new System.EventHandler(this.WCat_Add_Set_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WCat_AddSet_FormClosing);
            this.tagPanel_Add.ResumeLayout(false);
            this.tabPagel_AddMainSet.ResumeLayout(false);
            this.tabPagel_AddMainSet.PerformLayout();
            this.groupBox_icon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon)).EndInit();
            this.groupBox_CharCode.ResumeLayout(false);
            this.tagPanel_AddCheckSet.ResumeLayout(false);
            this.groupBox_CheckMethod.ResumeLayout(false);
            this.groupBox_CheckMethod.PerformLayout();
            this.groupBox_SetChangeLine.ResumeLayout(false);
            this.groupBox_SetChangeLine.PerformLayout();
            this.GroupBox_SetTag.ResumeLayout(false);
            this.GroupBox_SetTag.PerformLayout();
            this.panel_tag.ResumeLayout(false);
            this.panel_tag.PerformLayout();
            this.groupBox_RegistIdx.ResumeLayout(false);
            this.groupBox_RegistIdx.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.CheckBox checkBox_NoUpdateCheck;
        internal System.Windows.Forms.Button button_Canncel;
        internal System.Windows.Forms.Button button_AddURL;
        internal System.Windows.Forms.TabControl tagPanel_Add;
        internal System.Windows.Forms.TabPage tabPagel_AddMainSet;
        internal System.Windows.Forms.TabPage tagPanel_AddCheckSet;
        internal System.Windows.Forms.Button button_Frm;
        internal System.Windows.Forms.Button button_Rss;
        internal System.Windows.Forms.Panel panel_FrmRss;
        internal System.Windows.Forms.RichTextBox richTextBox_Source;
        internal System.Windows.Forms.ComboBox comboBox_HistSaveNum;
        internal System.Windows.Forms.Label label_HistSaveNum;
        internal System.Windows.Forms.ComboBox comboBox_RevTimeOut;
        internal System.Windows.Forms.Label label_RevTimeOut;
        internal System.Windows.Forms.Label label_BaseUrl;
        internal System.Windows.Forms.TextBox textBox_BaseUrl;
        internal System.Windows.Forms.Label label_OpenURL;
        internal System.Windows.Forms.TextBox textBox_OpenURL;
        internal System.Windows.Forms.Label label_CheckURL;
        internal System.Windows.Forms.TextBox textBox_CheckURL;
        internal System.Windows.Forms.Label label_Title;
        internal System.Windows.Forms.TextBox textBox_Title;
        internal System.Windows.Forms.GroupBox GroupBox_SetTag;
        internal System.Windows.Forms.GroupBox groupBox_SetChangeLine;
        internal System.Windows.Forms.Label label_TotalLineNum;
        internal System.Windows.Forms.TextBox textBox_TotalLineNum;
        internal System.Windows.Forms.Label label_ChgLineParcent;
        internal System.Windows.Forms.ComboBox comboBox_ChgLinePar;
        internal System.Windows.Forms.Button Button_BlueOnGrayOff;
        internal System.Windows.Forms.Button button_BlueOn;
        internal System.Windows.Forms.Button button_BlueOff;
        internal System.Windows.Forms.Label label_Blue;
        internal System.Windows.Forms.Button button_GrayOn;
        internal System.Windows.Forms.Button button_GrayOff;
        internal System.Windows.Forms.Label label_Gray;
        internal System.Windows.Forms.GroupBox groupBox_CheckMethod;
        internal System.Windows.Forms.RadioButton radioButton_ChgLine;
        internal System.Windows.Forms.RadioButton radioButton_HtmRssTag;
        internal System.Windows.Forms.Button button_Default;
        internal System.Windows.Forms.ComboBox comboBox_CharCode;
        internal System.Windows.Forms.GroupBox groupBox_CharCode;
        internal System.Windows.Forms.Button button_SrcView;

        public System.Windows.Forms.Panel panel_tag;
        public System.Windows.Forms.CheckBox checkBox_table;
        public System.Windows.Forms.CheckBox checkBox_cmt;
        public System.Windows.Forms.CheckBox checkBox_ul;
        public System.Windows.Forms.CheckBox checkBox_rsslink;
        public System.Windows.Forms.CheckBox checkBox_wbr;
        public System.Windows.Forms.CheckBox checkBox_var;
        public System.Windows.Forms.CheckBox checkBox_title;
        public System.Windows.Forms.CheckBox checkBox_u;
        public System.Windows.Forms.CheckBox checkBox_tt;
        public System.Windows.Forms.CheckBox checkBox_tr;
        public System.Windows.Forms.CheckBox checkBox_textarea;
        public System.Windows.Forms.CheckBox checkBox_thead;
        public System.Windows.Forms.CheckBox checkBox_th;
        public System.Windows.Forms.CheckBox checkBox_tfoot;
        public System.Windows.Forms.CheckBox checkBox_sub;
        public System.Windows.Forms.CheckBox checkBox_td;
        public System.Windows.Forms.CheckBox checkBox_tbody;
        public System.Windows.Forms.CheckBox checkBox_sup;
        public System.Windows.Forms.CheckBox checkBox_span;
        public System.Windows.Forms.CheckBox checkBox_style;
        public System.Windows.Forms.CheckBox checkBox_strong;
        public System.Windows.Forms.CheckBox checkBox_strike;
        public System.Windows.Forms.CheckBox checkBox_samp;
        public System.Windows.Forms.CheckBox checkBox_select;
        public System.Windows.Forms.CheckBox checkBox_script;
        public System.Windows.Forms.CheckBox checkBox_param;
        public System.Windows.Forms.CheckBox checkBox_s;
        public System.Windows.Forms.CheckBox checkBox_q;
        public System.Windows.Forms.CheckBox checkBox_pre;
        public System.Windows.Forms.CheckBox checkBox_ol;
        public System.Windows.Forms.CheckBox checkBox_p;
        public System.Windows.Forms.CheckBox checkBox_option;
        public System.Windows.Forms.CheckBox checkBox_optgroup;
        public System.Windows.Forms.CheckBox checkBox_nobr;
        public System.Windows.Forms.CheckBox checkBox_object;
        public System.Windows.Forms.CheckBox checkBox_noscript;
        public System.Windows.Forms.CheckBox checkBox_noframes;
        public System.Windows.Forms.CheckBox checkBox_li;
        public System.Windows.Forms.CheckBox checkBox_meta;
        public System.Windows.Forms.CheckBox checkBox_marquee;
        public System.Windows.Forms.CheckBox checkBox_map;
        public System.Windows.Forms.CheckBox checkBox_ins;
        public System.Windows.Forms.CheckBox checkBox_legend;
        public System.Windows.Forms.CheckBox checkBox_label;
        public System.Windows.Forms.CheckBox checkBox_kbd;
        public System.Windows.Forms.CheckBox checkBox_i;
        public System.Windows.Forms.CheckBox checkBox_img;
        public System.Windows.Forms.CheckBox checkBox_iframe;
        public System.Windows.Forms.CheckBox checkBox_head;
        public System.Windows.Forms.CheckBox checkBox_htmlink;
        public System.Windows.Forms.CheckBox checkBox_html;
        public System.Windows.Forms.CheckBox checkBox_hr;
        public System.Windows.Forms.CheckBox checkBox_h3;
        public System.Windows.Forms.CheckBox checkBox_h6;
        public System.Windows.Forms.CheckBox checkBox_h5;
        public System.Windows.Forms.CheckBox checkBox_h4;
        public System.Windows.Forms.CheckBox checkBox_frame;
        public System.Windows.Forms.CheckBox checkBox_h2;
        public System.Windows.Forms.CheckBox checkBox_h1;
        public System.Windows.Forms.CheckBox checkBox_frameset;
        public System.Windows.Forms.CheckBox checkBox_embed;
        public System.Windows.Forms.CheckBox checkBox_form;
        public System.Windows.Forms.CheckBox checkBox_font;
        public System.Windows.Forms.CheckBox checkBox_fieldset;
        public System.Windows.Forms.CheckBox checkBox_div;
        public System.Windows.Forms.CheckBox checkBox_em;
        public System.Windows.Forms.CheckBox checkBox_dt;
        public System.Windows.Forms.CheckBox checkBox_dl;
        public System.Windows.Forms.CheckBox checkBox_a;
        public System.Windows.Forms.CheckBox checkBox_address;
        public System.Windows.Forms.CheckBox checkBox_base;
        public System.Windows.Forms.CheckBox checkBox_blockquote;
        public System.Windows.Forms.CheckBox checkBox_applet;
        public System.Windows.Forms.CheckBox checkBox_caption;
        public System.Windows.Forms.CheckBox checkBox_button;
        public System.Windows.Forms.CheckBox checkBox_big;
        public System.Windows.Forms.CheckBox checkBox_b;
        public System.Windows.Forms.CheckBox checkBox_basefont;
        public System.Windows.Forms.CheckBox checkBox_colgroup;
        public System.Windows.Forms.CheckBox checkBox_code;
        public System.Windows.Forms.CheckBox checkBox_center;
        public System.Windows.Forms.CheckBox checkBox_body;
        public System.Windows.Forms.CheckBox checkBox_dfn;
        public System.Windows.Forms.CheckBox checkBox_col;
        public System.Windows.Forms.CheckBox checkBox_acronym;
        public System.Windows.Forms.CheckBox checkBox_del;
        public System.Windows.Forms.CheckBox checkBox_dd;
        public System.Windows.Forms.CheckBox checkBox_bdo;
        public System.Windows.Forms.CheckBox checkBox_abbr;
        public System.Windows.Forms.CheckBox checkBox_area;
        public System.Windows.Forms.CheckBox checkBox_cite;
        public System.Windows.Forms.CheckBox checkBox_br;
        public System.Windows.Forms.CheckBox checkBox_input;
        public System.Windows.Forms.CheckBox checkBox_small;
        
        private System.Windows.Forms.GroupBox groupBox_RegistIdx;
        internal System.Windows.Forms.Label label_Idx001;
        internal System.Windows.Forms.Label label_Idx010;
        internal System.Windows.Forms.Label label_Idx100;
        internal System.Windows.Forms.ComboBox comboBox_Idx01;
        internal System.Windows.Forms.ComboBox comboBox_Idx10;
        internal System.Windows.Forms.PictureBox pictureBox_Icon;
        internal System.Windows.Forms.GroupBox groupBox_icon;
        internal System.Windows.Forms.CheckBox checkBox_ChgLineConts;
    }
}
