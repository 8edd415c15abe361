using System.Windows.Forms;

namespace WCat_Set_Form {
    partial class WCatF_Set {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCatF_Set));
            this.tagPanel_Add = new System.Windows.Forms.TabControl();
            this.tabPagel_Add_Main = new System.Windows.Forms.TabPage();
            this.GroupBox_GroupName = new System.Windows.Forms.GroupBox();
            this.label_Group10 = new System.Windows.Forms.Label();
            this.textBox_Group10 = new System.Windows.Forms.TextBox();
            this.label_Group09 = new System.Windows.Forms.Label();
            this.textBox_Group09 = new System.Windows.Forms.TextBox();
            this.label_Group08 = new System.Windows.Forms.Label();
            this.textBox_Group08 = new System.Windows.Forms.TextBox();
            this.label_Group07 = new System.Windows.Forms.Label();
            this.textBox_Group07 = new System.Windows.Forms.TextBox();
            this.label_Group06 = new System.Windows.Forms.Label();
            this.textBox_Group06 = new System.Windows.Forms.TextBox();
            this.label_Group05 = new System.Windows.Forms.Label();
            this.textBox_Group05 = new System.Windows.Forms.TextBox();
            this.label_Group04 = new System.Windows.Forms.Label();
            this.textBox_Group04 = new System.Windows.Forms.TextBox();
            this.label_Group03 = new System.Windows.Forms.Label();
            this.textBox_Group03 = new System.Windows.Forms.TextBox();
            this.label_Group02 = new System.Windows.Forms.Label();
            this.textBox_Group02 = new System.Windows.Forms.TextBox();
            this.label_Group01 = new System.Windows.Forms.Label();
            this.textBox_Group01 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox_HtmlExpand = new System.Windows.Forms.GroupBox();
            this.checkBox_UseIE = new System.Windows.Forms.CheckBox();
            this.radioButton_List = new System.Windows.Forms.RadioButton();
            this.radioButton_Frame = new System.Windows.Forms.RadioButton();
            this.groupBox_HistSaveNum = new System.Windows.Forms.GroupBox();
            this.comboBox_HistCheck = new System.Windows.Forms.ComboBox();
            this.label_HistCheck = new System.Windows.Forms.Label();
            this.comboBox_HistUrl = new System.Windows.Forms.ComboBox();
            this.label_HistURL = new System.Windows.Forms.Label();
            this.groupBox_Opener = new System.Windows.Forms.GroupBox();
            this.checkBox_iconView = new System.Windows.Forms.CheckBox();
            this.checkBox_UsuallyFront = new System.Windows.Forms.CheckBox();
            this.groupBox_DownLoad = new System.Windows.Forms.GroupBox();
            this.comboBox_RevTimeOut = new System.Windows.Forms.ComboBox();
            this.label_RevTimeOut = new System.Windows.Forms.Label();
            this.groupBox_Dialog = new System.Windows.Forms.GroupBox();
            this.comboBox_UrlRow = new System.Windows.Forms.ComboBox();
            this.label_UrlRow = new System.Windows.Forms.Label();
            this.comboBox_GroupRow = new System.Windows.Forms.ComboBox();
            this.label1_GroupRow = new System.Windows.Forms.Label();
            this.checkBox_OpenDialog = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel_Html = new System.Windows.Forms.Panel();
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
            this.groupBox_SetChangeLine = new System.Windows.Forms.GroupBox();
            this.checkBox_ChgLineConts = new System.Windows.Forms.CheckBox();
            this.comboBox_ChgLinePar = new System.Windows.Forms.ComboBox();
            this.groupBox_CheckMethod = new System.Windows.Forms.GroupBox();
            this.radioButton_ChgLine = new System.Windows.Forms.RadioButton();
            this.radioButton_HtmRssTag = new System.Windows.Forms.RadioButton();
            this.button_Apply = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.tagPanel_Add.SuspendLayout();
            this.tabPagel_Add_Main.SuspendLayout();
            this.GroupBox_GroupName.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox_HtmlExpand.SuspendLayout();
            this.groupBox_HistSaveNum.SuspendLayout();
            this.groupBox_Opener.SuspendLayout();
            this.groupBox_DownLoad.SuspendLayout();
            this.groupBox_Dialog.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel_Html.SuspendLayout();
            this.groupBox_SetChangeLine.SuspendLayout();
            this.groupBox_CheckMethod.SuspendLayout();
            this.SuspendLayout();
            // 
            // tagPanel_Add
            // 
            this.tagPanel_Add.Controls.Add(this.tabPagel_Add_Main);
            this.tagPanel_Add.Controls.Add(this.tabPage2);
            this.tagPanel_Add.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tagPanel_Add.Location = new System.Drawing.Point(6, 43);
            this.tagPanel_Add.Name = "tagPanel_Add";
            this.tagPanel_Add.SelectedIndex = 0;
            this.tagPanel_Add.Size = new System.Drawing.Size(488, 396);
            this.tagPanel_Add.TabIndex = 2;
            // 
            // tabPagel_Add_Main
            // 
            this.tabPagel_Add_Main.BackColor = System.Drawing.SystemColors.Control;
            this.tabPagel_Add_Main.Controls.Add(this.GroupBox_GroupName);
            this.tabPagel_Add_Main.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPagel_Add_Main.Location = new System.Drawing.Point(4, 27);
            this.tabPagel_Add_Main.Name = "tabPagel_Add_Main";
            this.tabPagel_Add_Main.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagel_Add_Main.Size = new System.Drawing.Size(480, 365);
            this.tabPagel_Add_Main.TabIndex = 0;
            this.tabPagel_Add_Main.Text = "グループ名";
            // 
            // GroupBox_GroupName
            // 
            this.GroupBox_GroupName.Controls.Add(this.label_Group10);
            this.GroupBox_GroupName.Controls.Add(this.textBox_Group10);
            this.GroupBox_GroupName.Controls.Add(this.label_Group09);
            this.GroupBox_GroupName.Controls.Add(this.textBox_Group09);
            this.GroupBox_GroupName.Controls.Add(this.label_Group08);
            this.GroupBox_GroupName.Controls.Add(this.textBox_Group08);
            this.GroupBox_GroupName.Controls.Add(this.label_Group07);
            this.GroupBox_GroupName.Controls.Add(this.textBox_Group07);
            this.GroupBox_GroupName.Controls.Add(this.label_Group06);
            this.GroupBox_GroupName.Controls.Add(this.textBox_Group06);
            this.GroupBox_GroupName.Controls.Add(this.label_Group05);
            this.GroupBox_GroupName.Controls.Add(this.textBox_Group05);
            this.GroupBox_GroupName.Controls.Add(this.label_Group04);
            this.GroupBox_GroupName.Controls.Add(this.textBox_Group04);
            this.GroupBox_GroupName.Controls.Add(this.label_Group03);
            this.GroupBox_GroupName.Controls.Add(this.textBox_Group03);
            this.GroupBox_GroupName.Controls.Add(this.label_Group02);
            this.GroupBox_GroupName.Controls.Add(this.textBox_Group02);
            this.GroupBox_GroupName.Controls.Add(this.label_Group01);
            this.GroupBox_GroupName.Controls.Add(this.textBox_Group01);
            this.GroupBox_GroupName.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_GroupName.Location = new System.Drawing.Point(10, 20);
            this.GroupBox_GroupName.Name = "GroupBox_GroupName";
            this.GroupBox_GroupName.Size = new System.Drawing.Size(460, 323);
            this.GroupBox_GroupName.TabIndex = 3;
            this.GroupBox_GroupName.TabStop = false;
            this.GroupBox_GroupName.Text = "グループ名";
            // 
            // label_Group10
            // 
            this.label_Group10.AutoSize = true;
            this.label_Group10.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Group10.Location = new System.Drawing.Point(10, 285);
            this.label_Group10.Name = "label_Group10";
            this.label_Group10.Size = new System.Drawing.Size(27, 18);
            this.label_Group10.TabIndex = 136;
            this.label_Group10.Text = "10:";
            // 
            // textBox_Group10
            // 
            this.textBox_Group10.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_Group10.Location = new System.Drawing.Point(41, 281);
            this.textBox_Group10.Name = "textBox_Group10";
            this.textBox_Group10.Size = new System.Drawing.Size(409, 25);
            this.textBox_Group10.TabIndex = 135;
            // 
            // label_Group09
            // 
            this.label_Group09.AutoSize = true;
            this.label_Group09.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Group09.Location = new System.Drawing.Point(10, 257);
            this.label_Group09.Name = "label_Group09";
            this.label_Group09.Size = new System.Drawing.Size(27, 18);
            this.label_Group09.TabIndex = 134;
            this.label_Group09.Text = "09:";
            // 
            // textBox_Group09
            // 
            this.textBox_Group09.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_Group09.Location = new System.Drawing.Point(41, 253);
            this.textBox_Group09.Name = "textBox_Group09";
            this.textBox_Group09.Size = new System.Drawing.Size(409, 25);
            this.textBox_Group09.TabIndex = 133;
            // 
            // label_Group08
            // 
            this.label_Group08.AutoSize = true;
            this.label_Group08.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Group08.Location = new System.Drawing.Point(10, 229);
            this.label_Group08.Name = "label_Group08";
            this.label_Group08.Size = new System.Drawing.Size(27, 18);
            this.label_Group08.TabIndex = 132;
            this.label_Group08.Text = "08:";
            // 
            // textBox_Group08
            // 
            this.textBox_Group08.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_Group08.Location = new System.Drawing.Point(41, 225);
            this.textBox_Group08.Name = "textBox_Group08";
            this.textBox_Group08.Size = new System.Drawing.Size(409, 25);
            this.textBox_Group08.TabIndex = 131;
            // 
            // label_Group07
            // 
            this.label_Group07.AutoSize = true;
            this.label_Group07.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Group07.Location = new System.Drawing.Point(10, 201);
            this.label_Group07.Name = "label_Group07";
            this.label_Group07.Size = new System.Drawing.Size(27, 18);
            this.label_Group07.TabIndex = 130;
            this.label_Group07.Text = "07:";
            // 
            // textBox_Group07
            // 
            this.textBox_Group07.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_Group07.Location = new System.Drawing.Point(41, 197);
            this.textBox_Group07.Name = "textBox_Group07";
            this.textBox_Group07.Size = new System.Drawing.Size(409, 25);
            this.textBox_Group07.TabIndex = 129;
            // 
            // label_Group06
            // 
            this.label_Group06.AutoSize = true;
            this.label_Group06.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Group06.Location = new System.Drawing.Point(10, 173);
            this.label_Group06.Name = "label_Group06";
            this.label_Group06.Size = new System.Drawing.Size(27, 18);
            this.label_Group06.TabIndex = 128;
            this.label_Group06.Text = "06:";
            // 
            // textBox_Group06
            // 
            this.textBox_Group06.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_Group06.Location = new System.Drawing.Point(41, 169);
            this.textBox_Group06.Name = "textBox_Group06";
            this.textBox_Group06.Size = new System.Drawing.Size(409, 25);
            this.textBox_Group06.TabIndex = 127;
            // 
            // label_Group05
            // 
            this.label_Group05.AutoSize = true;
            this.label_Group05.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Group05.Location = new System.Drawing.Point(10, 145);
            this.label_Group05.Name = "label_Group05";
            this.label_Group05.Size = new System.Drawing.Size(27, 18);
            this.label_Group05.TabIndex = 126;
            this.label_Group05.Text = "05:";
            // 
            // textBox_Group05
            // 
            this.textBox_Group05.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_Group05.Location = new System.Drawing.Point(41, 141);
            this.textBox_Group05.Name = "textBox_Group05";
            this.textBox_Group05.Size = new System.Drawing.Size(409, 25);
            this.textBox_Group05.TabIndex = 125;
            // 
            // label_Group04
            // 
            this.label_Group04.AutoSize = true;
            this.label_Group04.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Group04.Location = new System.Drawing.Point(10, 117);
            this.label_Group04.Name = "label_Group04";
            this.label_Group04.Size = new System.Drawing.Size(27, 18);
            this.label_Group04.TabIndex = 124;
            this.label_Group04.Text = "04:";
            // 
            // textBox_Group04
            // 
            this.textBox_Group04.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_Group04.Location = new System.Drawing.Point(41, 113);
            this.textBox_Group04.Name = "textBox_Group04";
            this.textBox_Group04.Size = new System.Drawing.Size(409, 25);
            this.textBox_Group04.TabIndex = 123;
            // 
            // label_Group03
            // 
            this.label_Group03.AutoSize = true;
            this.label_Group03.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Group03.Location = new System.Drawing.Point(10, 89);
            this.label_Group03.Name = "label_Group03";
            this.label_Group03.Size = new System.Drawing.Size(27, 18);
            this.label_Group03.TabIndex = 122;
            this.label_Group03.Text = "03:";
            // 
            // textBox_Group03
            // 
            this.textBox_Group03.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_Group03.Location = new System.Drawing.Point(41, 85);
            this.textBox_Group03.Name = "textBox_Group03";
            this.textBox_Group03.Size = new System.Drawing.Size(409, 25);
            this.textBox_Group03.TabIndex = 121;
            // 
            // label_Group02
            // 
            this.label_Group02.AutoSize = true;
            this.label_Group02.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Group02.Location = new System.Drawing.Point(10, 61);
            this.label_Group02.Name = "label_Group02";
            this.label_Group02.Size = new System.Drawing.Size(27, 18);
            this.label_Group02.TabIndex = 120;
            this.label_Group02.Text = "02:";
            // 
            // textBox_Group02
            // 
            this.textBox_Group02.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_Group02.Location = new System.Drawing.Point(41, 57);
            this.textBox_Group02.Name = "textBox_Group02";
            this.textBox_Group02.Size = new System.Drawing.Size(409, 25);
            this.textBox_Group02.TabIndex = 119;
            // 
            // label_Group01
            // 
            this.label_Group01.AutoSize = true;
            this.label_Group01.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Group01.Location = new System.Drawing.Point(10, 33);
            this.label_Group01.Name = "label_Group01";
            this.label_Group01.Size = new System.Drawing.Size(27, 18);
            this.label_Group01.TabIndex = 118;
            this.label_Group01.Text = "01:";
            // 
            // textBox_Group01
            // 
            this.textBox_Group01.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_Group01.Location = new System.Drawing.Point(41, 29);
            this.textBox_Group01.Name = "textBox_Group01";
            this.textBox_Group01.Size = new System.Drawing.Size(409, 25);
            this.textBox_Group01.TabIndex = 117;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.tabControl1);
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(480, 365);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "デフォルト設定";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(6, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(471, 359);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.groupBox_HtmlExpand);
            this.tabPage3.Controls.Add(this.groupBox_HistSaveNum);
            this.tabPage3.Controls.Add(this.groupBox_Opener);
            this.tabPage3.Controls.Add(this.groupBox_DownLoad);
            this.tabPage3.Controls.Add(this.groupBox_Dialog);
            this.tabPage3.Location = new System.Drawing.Point(4, 27);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(463, 328);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "各種";
            // 
            // groupBox_HtmlExpand
            // 
            this.groupBox_HtmlExpand.Controls.Add(this.checkBox_UseIE);
            this.groupBox_HtmlExpand.Controls.Add(this.radioButton_List);
            this.groupBox_HtmlExpand.Controls.Add(this.radioButton_Frame);
            this.groupBox_HtmlExpand.Location = new System.Drawing.Point(243, 220);
            this.groupBox_HtmlExpand.Name = "groupBox_HtmlExpand";
            this.groupBox_HtmlExpand.Size = new System.Drawing.Size(193, 95);
            this.groupBox_HtmlExpand.TabIndex = 102;
            this.groupBox_HtmlExpand.TabStop = false;
            this.groupBox_HtmlExpand.Text = "HTML展開";
            // 
            // checkBox_UseIE
            // 
            this.checkBox_UseIE.AutoSize = true;
            this.checkBox_UseIE.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_UseIE.Location = new System.Drawing.Point(123, 59);
            this.checkBox_UseIE.Name = "checkBox_UseIE";
            this.checkBox_UseIE.Size = new System.Drawing.Size(39, 22);
            this.checkBox_UseIE.TabIndex = 102;
            this.checkBox_UseIE.Text = "IE";
            this.checkBox_UseIE.UseVisualStyleBackColor = true;
            // 
            // radioButton_List
            // 
            this.radioButton_List.AutoSize = true;
            this.radioButton_List.Location = new System.Drawing.Point(32, 59);
            this.radioButton_List.Name = "radioButton_List";
            this.radioButton_List.Size = new System.Drawing.Size(86, 22);
            this.radioButton_List.TabIndex = 101;
            this.radioButton_List.TabStop = true;
            this.radioButton_List.Text = "ウインドウ";
            this.radioButton_List.UseVisualStyleBackColor = true;
            // 
            // radioButton_Frame
            // 
            this.radioButton_Frame.AutoSize = true;
            this.radioButton_Frame.Location = new System.Drawing.Point(32, 26);
            this.radioButton_Frame.Name = "radioButton_Frame";
            this.radioButton_Frame.Size = new System.Drawing.Size(74, 22);
            this.radioButton_Frame.TabIndex = 100;
            this.radioButton_Frame.TabStop = true;
            this.radioButton_Frame.Text = "フレーム";
            this.radioButton_Frame.UseVisualStyleBackColor = true;
            // 
            // groupBox_HistSaveNum
            // 
            this.groupBox_HistSaveNum.Controls.Add(this.comboBox_HistCheck);
            this.groupBox_HistSaveNum.Controls.Add(this.label_HistCheck);
            this.groupBox_HistSaveNum.Controls.Add(this.comboBox_HistUrl);
            this.groupBox_HistSaveNum.Controls.Add(this.label_HistURL);
            this.groupBox_HistSaveNum.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_HistSaveNum.Location = new System.Drawing.Point(243, 89);
            this.groupBox_HistSaveNum.Name = "groupBox_HistSaveNum";
            this.groupBox_HistSaveNum.Size = new System.Drawing.Size(193, 124);
            this.groupBox_HistSaveNum.TabIndex = 95;
            this.groupBox_HistSaveNum.TabStop = false;
            this.groupBox_HistSaveNum.Text = "履歴保存数";
            // 
            // comboBox_HistCheck
            // 
            this.comboBox_HistCheck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HistCheck.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_HistCheck.FormattingEnabled = true;
            this.comboBox_HistCheck.Items.AddRange(new object[] {
            "　　　５",
            "　　１０",
            "　　２０",
            "　　３０",
            "　　４０",
            "　　５０"});
            this.comboBox_HistCheck.Location = new System.Drawing.Point(87, 39);
            this.comboBox_HistCheck.Name = "comboBox_HistCheck";
            this.comboBox_HistCheck.Size = new System.Drawing.Size(80, 26);
            this.comboBox_HistCheck.TabIndex = 100;
            // 
            // label_HistCheck
            // 
            this.label_HistCheck.AutoSize = true;
            this.label_HistCheck.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_HistCheck.Location = new System.Drawing.Point(25, 43);
            this.label_HistCheck.Name = "label_HistCheck";
            this.label_HistCheck.Size = new System.Drawing.Size(56, 18);
            this.label_HistCheck.TabIndex = 101;
            this.label_HistCheck.Text = "チェック";
            // 
            // comboBox_HistUrl
            // 
            this.comboBox_HistUrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HistUrl.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_HistUrl.FormattingEnabled = true;
            this.comboBox_HistUrl.Items.AddRange(new object[] {
            "　　　０",
            "　　１０",
            "　　２０",
            "　　３０",
            "　　４０",
            "　　５０",
            "　１００",
            "　１５０",
            "　２００",
            "　２５０",
            "　３００"});
            this.comboBox_HistUrl.Location = new System.Drawing.Point(87, 73);
            this.comboBox_HistUrl.Name = "comboBox_HistUrl";
            this.comboBox_HistUrl.Size = new System.Drawing.Size(80, 26);
            this.comboBox_HistUrl.TabIndex = 1;
            // 
            // label_HistURL
            // 
            this.label_HistURL.AutoSize = true;
            this.label_HistURL.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_HistURL.Location = new System.Drawing.Point(35, 78);
            this.label_HistURL.Name = "label_HistURL";
            this.label_HistURL.Size = new System.Drawing.Size(32, 18);
            this.label_HistURL.TabIndex = 99;
            this.label_HistURL.Text = "URL";
            // 
            // groupBox_Opener
            // 
            this.groupBox_Opener.Controls.Add(this.checkBox_iconView);
            this.groupBox_Opener.Controls.Add(this.checkBox_UsuallyFront);
            this.groupBox_Opener.Location = new System.Drawing.Point(26, 220);
            this.groupBox_Opener.Name = "groupBox_Opener";
            this.groupBox_Opener.Size = new System.Drawing.Size(207, 95);
            this.groupBox_Opener.TabIndex = 101;
            this.groupBox_Opener.TabStop = false;
            this.groupBox_Opener.Text = "オープナー";
            // 
            // checkBox_iconView
            // 
            this.checkBox_iconView.AutoSize = true;
            this.checkBox_iconView.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_iconView.Location = new System.Drawing.Point(41, 59);
            this.checkBox_iconView.Name = "checkBox_iconView";
            this.checkBox_iconView.Size = new System.Drawing.Size(99, 22);
            this.checkBox_iconView.TabIndex = 99;
            this.checkBox_iconView.Text = "アイコン表示";
            this.checkBox_iconView.UseVisualStyleBackColor = true;
            // 
            // checkBox_UsuallyFront
            // 
            this.checkBox_UsuallyFront.AutoSize = true;
            this.checkBox_UsuallyFront.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_UsuallyFront.Location = new System.Drawing.Point(40, 27);
            this.checkBox_UsuallyFront.Name = "checkBox_UsuallyFront";
            this.checkBox_UsuallyFront.Size = new System.Drawing.Size(111, 22);
            this.checkBox_UsuallyFront.TabIndex = 98;
            this.checkBox_UsuallyFront.Text = "常に手前に表示";
            this.checkBox_UsuallyFront.UseVisualStyleBackColor = true;
            // 
            // groupBox_DownLoad
            // 
            this.groupBox_DownLoad.Controls.Add(this.comboBox_RevTimeOut);
            this.groupBox_DownLoad.Controls.Add(this.label_RevTimeOut);
            this.groupBox_DownLoad.Location = new System.Drawing.Point(26, 12);
            this.groupBox_DownLoad.Name = "groupBox_DownLoad";
            this.groupBox_DownLoad.Size = new System.Drawing.Size(207, 71);
            this.groupBox_DownLoad.TabIndex = 100;
            this.groupBox_DownLoad.TabStop = false;
            this.groupBox_DownLoad.Text = "ダウンロード";
            // 
            // comboBox_RevTimeOut
            // 
            this.comboBox_RevTimeOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RevTimeOut.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_RevTimeOut.FormattingEnabled = true;
            this.comboBox_RevTimeOut.Items.AddRange(new object[] {
            "　　　５",
            "　　１０",
            "　　１５",
            "　　２０",
            "　　２５",
            "　　３０"});
            this.comboBox_RevTimeOut.Location = new System.Drawing.Point(105, 29);
            this.comboBox_RevTimeOut.Name = "comboBox_RevTimeOut";
            this.comboBox_RevTimeOut.Size = new System.Drawing.Size(80, 26);
            this.comboBox_RevTimeOut.TabIndex = 98;
            // 
            // label_RevTimeOut
            // 
            this.label_RevTimeOut.AutoSize = true;
            this.label_RevTimeOut.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RevTimeOut.Location = new System.Drawing.Point(21, 33);
            this.label_RevTimeOut.Name = "label_RevTimeOut";
            this.label_RevTimeOut.Size = new System.Drawing.Size(80, 18);
            this.label_RevTimeOut.TabIndex = 99;
            this.label_RevTimeOut.Text = "タイムアウト";
            // 
            // groupBox_Dialog
            // 
            this.groupBox_Dialog.Controls.Add(this.comboBox_UrlRow);
            this.groupBox_Dialog.Controls.Add(this.label_UrlRow);
            this.groupBox_Dialog.Controls.Add(this.comboBox_GroupRow);
            this.groupBox_Dialog.Controls.Add(this.label1_GroupRow);
            this.groupBox_Dialog.Controls.Add(this.checkBox_OpenDialog);
            this.groupBox_Dialog.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_Dialog.Location = new System.Drawing.Point(26, 89);
            this.groupBox_Dialog.Name = "groupBox_Dialog";
            this.groupBox_Dialog.Size = new System.Drawing.Size(207, 124);
            this.groupBox_Dialog.TabIndex = 99;
            this.groupBox_Dialog.TabStop = false;
            this.groupBox_Dialog.Text = "ダイアログ";
            // 
            // comboBox_UrlRow
            // 
            this.comboBox_UrlRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UrlRow.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_UrlRow.FormattingEnabled = true;
            this.comboBox_UrlRow.Items.AddRange(new object[] {
            "　　　５",
            "　　１０",
            "　　１５",
            "　　２０",
            "　　２５",
            "　　３０"});
            this.comboBox_UrlRow.Location = new System.Drawing.Point(103, 54);
            this.comboBox_UrlRow.Name = "comboBox_UrlRow";
            this.comboBox_UrlRow.Size = new System.Drawing.Size(80, 26);
            this.comboBox_UrlRow.TabIndex = 104;
            // 
            // label_UrlRow
            // 
            this.label_UrlRow.AutoSize = true;
            this.label_UrlRow.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_UrlRow.Location = new System.Drawing.Point(36, 58);
            this.label_UrlRow.Name = "label_UrlRow";
            this.label_UrlRow.Size = new System.Drawing.Size(56, 18);
            this.label_UrlRow.TabIndex = 105;
            this.label_UrlRow.Text = "URL行数";
            // 
            // comboBox_GroupRow
            // 
            this.comboBox_GroupRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GroupRow.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_GroupRow.FormattingEnabled = true;
            this.comboBox_GroupRow.Items.AddRange(new object[] {
            "　　　３",
            "　　　４",
            "　　　５",
            "　　　６",
            "　　　７",
            "　　　８",
            "　　　９",
            "　　１０"});
            this.comboBox_GroupRow.Location = new System.Drawing.Point(103, 23);
            this.comboBox_GroupRow.Name = "comboBox_GroupRow";
            this.comboBox_GroupRow.Size = new System.Drawing.Size(80, 26);
            this.comboBox_GroupRow.TabIndex = 102;
            // 
            // label1_GroupRow
            // 
            this.label1_GroupRow.AutoSize = true;
            this.label1_GroupRow.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1_GroupRow.Location = new System.Drawing.Point(19, 27);
            this.label1_GroupRow.Name = "label1_GroupRow";
            this.label1_GroupRow.Size = new System.Drawing.Size(80, 18);
            this.label1_GroupRow.TabIndex = 103;
            this.label1_GroupRow.Text = "グループ行数";
            // 
            // checkBox_OpenDialog
            // 
            this.checkBox_OpenDialog.AutoSize = true;
            this.checkBox_OpenDialog.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_OpenDialog.Location = new System.Drawing.Point(40, 91);
            this.checkBox_OpenDialog.Name = "checkBox_OpenDialog";
            this.checkBox_OpenDialog.Size = new System.Drawing.Size(159, 22);
            this.checkBox_OpenDialog.TabIndex = 99;
            this.checkBox_OpenDialog.Text = "チェック後オープン確認";
            this.checkBox_OpenDialog.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.groupBox2);
            this.tabPage4.Controls.Add(this.groupBox_SetChangeLine);
            this.tabPage4.Controls.Add(this.groupBox_CheckMethod);
            this.tabPage4.Location = new System.Drawing.Point(4, 27);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(463, 328);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "チェック";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel_Html);
            this.groupBox2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(11, 74);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(443, 246);
            this.groupBox2.TabIndex = 95;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "HTML・RSSタグ";
            // 
            // panel_Html
            // 
            this.panel_Html.AutoScroll = true;
            this.panel_Html.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Html.Controls.Add(this.checkBox_input);
            this.panel_Html.Controls.Add(this.checkBox_small);
            this.panel_Html.Controls.Add(this.checkBox_table);
            this.panel_Html.Controls.Add(this.checkBox_cmt);
            this.panel_Html.Controls.Add(this.checkBox_ul);
            this.panel_Html.Controls.Add(this.checkBox_rsslink);
            this.panel_Html.Controls.Add(this.checkBox_wbr);
            this.panel_Html.Controls.Add(this.checkBox_var);
            this.panel_Html.Controls.Add(this.checkBox_title);
            this.panel_Html.Controls.Add(this.checkBox_u);
            this.panel_Html.Controls.Add(this.checkBox_tt);
            this.panel_Html.Controls.Add(this.checkBox_tr);
            this.panel_Html.Controls.Add(this.checkBox_textarea);
            this.panel_Html.Controls.Add(this.checkBox_thead);
            this.panel_Html.Controls.Add(this.checkBox_th);
            this.panel_Html.Controls.Add(this.checkBox_tfoot);
            this.panel_Html.Controls.Add(this.checkBox_sub);
            this.panel_Html.Controls.Add(this.checkBox_td);
            this.panel_Html.Controls.Add(this.checkBox_tbody);
            this.panel_Html.Controls.Add(this.checkBox_sup);
            this.panel_Html.Controls.Add(this.checkBox_span);
            this.panel_Html.Controls.Add(this.checkBox_style);
            this.panel_Html.Controls.Add(this.checkBox_strong);
            this.panel_Html.Controls.Add(this.checkBox_strike);
            this.panel_Html.Controls.Add(this.checkBox_samp);
            this.panel_Html.Controls.Add(this.checkBox_select);
            this.panel_Html.Controls.Add(this.checkBox_script);
            this.panel_Html.Controls.Add(this.checkBox_param);
            this.panel_Html.Controls.Add(this.checkBox_s);
            this.panel_Html.Controls.Add(this.checkBox_q);
            this.panel_Html.Controls.Add(this.checkBox_pre);
            this.panel_Html.Controls.Add(this.checkBox_ol);
            this.panel_Html.Controls.Add(this.checkBox_p);
            this.panel_Html.Controls.Add(this.checkBox_option);
            this.panel_Html.Controls.Add(this.checkBox_optgroup);
            this.panel_Html.Controls.Add(this.checkBox_nobr);
            this.panel_Html.Controls.Add(this.checkBox_object);
            this.panel_Html.Controls.Add(this.checkBox_noscript);
            this.panel_Html.Controls.Add(this.checkBox_noframes);
            this.panel_Html.Controls.Add(this.checkBox_li);
            this.panel_Html.Controls.Add(this.checkBox_meta);
            this.panel_Html.Controls.Add(this.checkBox_marquee);
            this.panel_Html.Controls.Add(this.checkBox_map);
            this.panel_Html.Controls.Add(this.checkBox_ins);
            this.panel_Html.Controls.Add(this.checkBox_legend);
            this.panel_Html.Controls.Add(this.checkBox_label);
            this.panel_Html.Controls.Add(this.checkBox_kbd);
            this.panel_Html.Controls.Add(this.checkBox_i);
            this.panel_Html.Controls.Add(this.checkBox_img);
            this.panel_Html.Controls.Add(this.checkBox_iframe);
            this.panel_Html.Controls.Add(this.checkBox_head);
            this.panel_Html.Controls.Add(this.checkBox_htmlink);
            this.panel_Html.Controls.Add(this.checkBox_html);
            this.panel_Html.Controls.Add(this.checkBox_hr);
            this.panel_Html.Controls.Add(this.checkBox_h3);
            this.panel_Html.Controls.Add(this.checkBox_h6);
            this.panel_Html.Controls.Add(this.checkBox_h5);
            this.panel_Html.Controls.Add(this.checkBox_h4);
            this.panel_Html.Controls.Add(this.checkBox_frame);
            this.panel_Html.Controls.Add(this.checkBox_h2);
            this.panel_Html.Controls.Add(this.checkBox_h1);
            this.panel_Html.Controls.Add(this.checkBox_frameset);
            this.panel_Html.Controls.Add(this.checkBox_embed);
            this.panel_Html.Controls.Add(this.checkBox_form);
            this.panel_Html.Controls.Add(this.checkBox_font);
            this.panel_Html.Controls.Add(this.checkBox_fieldset);
            this.panel_Html.Controls.Add(this.checkBox_div);
            this.panel_Html.Controls.Add(this.checkBox_em);
            this.panel_Html.Controls.Add(this.checkBox_dt);
            this.panel_Html.Controls.Add(this.checkBox_dl);
            this.panel_Html.Controls.Add(this.checkBox_a);
            this.panel_Html.Controls.Add(this.checkBox_address);
            this.panel_Html.Controls.Add(this.checkBox_base);
            this.panel_Html.Controls.Add(this.checkBox_blockquote);
            this.panel_Html.Controls.Add(this.checkBox_applet);
            this.panel_Html.Controls.Add(this.checkBox_caption);
            this.panel_Html.Controls.Add(this.checkBox_button);
            this.panel_Html.Controls.Add(this.checkBox_big);
            this.panel_Html.Controls.Add(this.checkBox_b);
            this.panel_Html.Controls.Add(this.checkBox_basefont);
            this.panel_Html.Controls.Add(this.checkBox_colgroup);
            this.panel_Html.Controls.Add(this.checkBox_code);
            this.panel_Html.Controls.Add(this.checkBox_center);
            this.panel_Html.Controls.Add(this.checkBox_body);
            this.panel_Html.Controls.Add(this.checkBox_dfn);
            this.panel_Html.Controls.Add(this.checkBox_col);
            this.panel_Html.Controls.Add(this.checkBox_acronym);
            this.panel_Html.Controls.Add(this.checkBox_del);
            this.panel_Html.Controls.Add(this.checkBox_dd);
            this.panel_Html.Controls.Add(this.checkBox_bdo);
            this.panel_Html.Controls.Add(this.checkBox_abbr);
            this.panel_Html.Controls.Add(this.checkBox_area);
            this.panel_Html.Controls.Add(this.checkBox_cite);
            this.panel_Html.Controls.Add(this.checkBox_br);
            this.panel_Html.Location = new System.Drawing.Point(12, 23);
            this.panel_Html.Name = "panel_Html";
            this.panel_Html.Size = new System.Drawing.Size(419, 216);
            this.panel_Html.TabIndex = 88;
            this.panel_Html.MouseEnter += new System.EventHandler(this.panel_Html_MouseEnter);
            this.panel_Html.MouseHover += new System.EventHandler(this.panel_Html_MouseHover);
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
            this.checkBox_input.CheckedChanged += new System.EventHandler(this.checkBox_input_CheckedChanged);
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
            this.checkBox_small.CheckedChanged += new System.EventHandler(this.checkBox_small_CheckedChanged);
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
            this.checkBox_table.CheckedChanged += new System.EventHandler(this.checkBox_table_CheckedChanged);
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
            this.checkBox_cmt.CheckedChanged += new System.EventHandler(this.checkBox_cmt_CheckedChanged);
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
            this.checkBox_ul.CheckedChanged += new System.EventHandler(this.checkBox_ul_CheckedChanged);
            // 
            // checkBox_rsslink
            // 
            this.checkBox_rsslink.AutoSize = true;
            this.checkBox_rsslink.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_rsslink.Location = new System.Drawing.Point(107, 470);
            this.checkBox_rsslink.Name = "checkBox_rsslink";
            this.checkBox_rsslink.Size = new System.Drawing.Size(89, 18);
            this.checkBox_rsslink.TabIndex = 91;
            this.checkBox_rsslink.Text = "link(rss)";
            this.checkBox_rsslink.UseVisualStyleBackColor = true;
            this.checkBox_rsslink.CheckedChanged += new System.EventHandler(this.checkBox_rsslink_CheckedChanged);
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
            this.checkBox_wbr.CheckedChanged += new System.EventHandler(this.checkBox_wbr_CheckedChanged);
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
            this.checkBox_var.CheckedChanged += new System.EventHandler(this.checkBox_var_CheckedChanged);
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
            this.checkBox_title.CheckedChanged += new System.EventHandler(this.checkBox_title_CheckedChanged);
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
            this.checkBox_u.CheckedChanged += new System.EventHandler(this.checkBox_u_CheckedChanged);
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
            this.checkBox_tt.CheckedChanged += new System.EventHandler(this.checkBox_tt_CheckedChanged);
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
            this.checkBox_tr.CheckedChanged += new System.EventHandler(this.checkBox_tr_CheckedChanged);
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
            this.checkBox_textarea.CheckedChanged += new System.EventHandler(this.checkBox_textarea_CheckedChanged);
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
            this.checkBox_thead.CheckedChanged += new System.EventHandler(this.checkBox_thead_CheckedChanged);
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
            this.checkBox_th.CheckedChanged += new System.EventHandler(this.checkBox_th_CheckedChanged);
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
            this.checkBox_tfoot.CheckedChanged += new System.EventHandler(this.checkBox_tfoot_CheckedChanged);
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
            this.checkBox_sub.CheckedChanged += new System.EventHandler(this.checkBox_sub_CheckedChanged);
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
            this.checkBox_td.CheckedChanged += new System.EventHandler(this.checkBox_td_CheckedChanged);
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
            this.checkBox_tbody.CheckedChanged += new System.EventHandler(this.checkBox_tbody_CheckedChanged);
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
            this.checkBox_sup.CheckedChanged += new System.EventHandler(this.checkBox_sup_CheckedChanged);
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
            this.checkBox_span.CheckedChanged += new System.EventHandler(this.checkBox_span_CheckedChanged);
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
            this.checkBox_style.CheckedChanged += new System.EventHandler(this.checkBox_style_CheckedChanged);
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
            this.checkBox_strong.CheckedChanged += new System.EventHandler(this.checkBox_strong_CheckedChanged);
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
            this.checkBox_strike.CheckedChanged += new System.EventHandler(this.checkBox_strike_CheckedChanged);
            // 
            // checkBox_samp
            // 
            this.checkBox_samp.AutoSize = true;
            this.checkBox_samp.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_samp.Location = new System.Drawing.Point(207, 494);
            this.checkBox_samp.Name = "checkBox_samp";
            this.checkBox_samp.Size = new System.Drawing.Size(54, 18);
            this.checkBox_samp.TabIndex = 70;
            this.checkBox_samp.Text = "samp";
            this.checkBox_samp.UseVisualStyleBackColor = true;
            this.checkBox_samp.CheckedChanged += new System.EventHandler(this.checkBox_samp_CheckedChanged);
            // 
            // checkBox_select
            // 
            this.checkBox_select.AutoSize = true;
            this.checkBox_select.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_select.Location = new System.Drawing.Point(207, 540);
            this.checkBox_select.Name = "checkBox_select";
            this.checkBox_select.Size = new System.Drawing.Size(68, 18);
            this.checkBox_select.TabIndex = 73;
            this.checkBox_select.Text = "select";
            this.checkBox_select.UseVisualStyleBackColor = true;
            this.checkBox_select.CheckedChanged += new System.EventHandler(this.checkBox_select_CheckedChanged);
            // 
            // checkBox_script
            // 
            this.checkBox_script.AutoSize = true;
            this.checkBox_script.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_script.Location = new System.Drawing.Point(207, 516);
            this.checkBox_script.Name = "checkBox_script";
            this.checkBox_script.Size = new System.Drawing.Size(68, 18);
            this.checkBox_script.TabIndex = 72;
            this.checkBox_script.Text = "script";
            this.checkBox_script.UseVisualStyleBackColor = true;
            this.checkBox_script.CheckedChanged += new System.EventHandler(this.checkBox_script_CheckedChanged);
            // 
            // checkBox_param
            // 
            this.checkBox_param.AutoSize = true;
            this.checkBox_param.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_param.Location = new System.Drawing.Point(207, 398);
            this.checkBox_param.Name = "checkBox_param";
            this.checkBox_param.Size = new System.Drawing.Size(61, 18);
            this.checkBox_param.TabIndex = 66;
            this.checkBox_param.Text = "param";
            this.checkBox_param.UseVisualStyleBackColor = true;
            this.checkBox_param.CheckedChanged += new System.EventHandler(this.checkBox_param_CheckedChanged);
            // 
            // checkBox_s
            // 
            this.checkBox_s.AutoSize = true;
            this.checkBox_s.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_s.Location = new System.Drawing.Point(207, 470);
            this.checkBox_s.Name = "checkBox_s";
            this.checkBox_s.Size = new System.Drawing.Size(33, 18);
            this.checkBox_s.TabIndex = 67;
            this.checkBox_s.Text = "s";
            this.checkBox_s.UseVisualStyleBackColor = true;
            this.checkBox_s.CheckedChanged += new System.EventHandler(this.checkBox_s_CheckedChanged);
            // 
            // checkBox_q
            // 
            this.checkBox_q.AutoSize = true;
            this.checkBox_q.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_q.Location = new System.Drawing.Point(207, 446);
            this.checkBox_q.Name = "checkBox_q";
            this.checkBox_q.Size = new System.Drawing.Size(33, 18);
            this.checkBox_q.TabIndex = 69;
            this.checkBox_q.Text = "q";
            this.checkBox_q.UseVisualStyleBackColor = true;
            this.checkBox_q.CheckedChanged += new System.EventHandler(this.checkBox_q_CheckedChanged);
            // 
            // checkBox_pre
            // 
            this.checkBox_pre.AutoSize = true;
            this.checkBox_pre.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_pre.Location = new System.Drawing.Point(207, 422);
            this.checkBox_pre.Name = "checkBox_pre";
            this.checkBox_pre.Size = new System.Drawing.Size(47, 18);
            this.checkBox_pre.TabIndex = 68;
            this.checkBox_pre.Text = "pre";
            this.checkBox_pre.UseVisualStyleBackColor = true;
            this.checkBox_pre.CheckedChanged += new System.EventHandler(this.checkBox_pre_CheckedChanged);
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
            this.checkBox_ol.CheckedChanged += new System.EventHandler(this.checkBox_ol_CheckedChanged);
            // 
            // checkBox_p
            // 
            this.checkBox_p.AutoSize = true;
            this.checkBox_p.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_p.Location = new System.Drawing.Point(207, 374);
            this.checkBox_p.Name = "checkBox_p";
            this.checkBox_p.Size = new System.Drawing.Size(33, 18);
            this.checkBox_p.TabIndex = 63;
            this.checkBox_p.Text = "p";
            this.checkBox_p.UseVisualStyleBackColor = true;
            this.checkBox_p.CheckedChanged += new System.EventHandler(this.checkBox_p_CheckedChanged);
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
            this.checkBox_option.CheckedChanged += new System.EventHandler(this.checkBox_option_CheckedChanged);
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
            this.checkBox_optgroup.CheckedChanged += new System.EventHandler(this.checkBox_optgroup_CheckedChanged);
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
            this.checkBox_nobr.CheckedChanged += new System.EventHandler(this.checkBox_nobr_CheckedChanged);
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
            this.checkBox_object.CheckedChanged += new System.EventHandler(this.checkBox_object_CheckedChanged);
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
            this.checkBox_noscript.CheckedChanged += new System.EventHandler(this.checkBox_noscript_CheckedChanged);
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
            this.checkBox_noframes.CheckedChanged += new System.EventHandler(this.checkBox_noframes_CheckedChanged);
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
            this.checkBox_li.CheckedChanged += new System.EventHandler(this.checkBox_li_CheckedChanged);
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
            this.checkBox_meta.CheckedChanged += new System.EventHandler(this.checkBox_meta_CheckedChanged);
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
            this.checkBox_marquee.CheckedChanged += new System.EventHandler(this.checkBox_marquee_CheckedChanged);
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
            this.checkBox_map.CheckedChanged += new System.EventHandler(this.checkBox_map_CheckedChanged);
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
            this.checkBox_ins.CheckedChanged += new System.EventHandler(this.checkBox_ins_CheckedChanged);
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
            this.checkBox_legend.CheckedChanged += new System.EventHandler(this.checkBox_legend_CheckedChanged);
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
            this.checkBox_label.CheckedChanged += new System.EventHandler(this.checkBox_label_CheckedChanged);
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
            this.checkBox_kbd.CheckedChanged += new System.EventHandler(this.checkBox_kbd_CheckedChanged);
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
            this.checkBox_i.CheckedChanged += new System.EventHandler(this.checkBox_i_CheckedChanged);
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
            this.checkBox_img.CheckedChanged += new System.EventHandler(this.checkBox_img_CheckedChanged);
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
            this.checkBox_iframe.CheckedChanged += new System.EventHandler(this.checkBox_iframe_CheckedChanged);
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
            this.checkBox_head.CheckedChanged += new System.EventHandler(this.checkBox_head_CheckedChanged);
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
            this.checkBox_htmlink.CheckedChanged += new System.EventHandler(this.checkBox_htmlink_CheckedChanged);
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
            this.checkBox_html.CheckedChanged += new System.EventHandler(this.checkBox_html_CheckedChanged);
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
            this.checkBox_hr.CheckedChanged += new System.EventHandler(this.checkBox_hr_CheckedChanged);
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
            this.checkBox_h3.CheckedChanged += new System.EventHandler(this.checkBox_h3_CheckedChanged);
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
            this.checkBox_h6.CheckedChanged += new System.EventHandler(this.checkBox_h6_CheckedChanged);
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
            this.checkBox_h5.CheckedChanged += new System.EventHandler(this.checkBox_h5_CheckedChanged);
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
            this.checkBox_h4.CheckedChanged += new System.EventHandler(this.checkBox_h4_CheckedChanged);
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
            this.checkBox_frame.CheckedChanged += new System.EventHandler(this.checkBox_frame_CheckedChanged);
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
            this.checkBox_h2.CheckedChanged += new System.EventHandler(this.checkBox_h2_CheckedChanged);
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
            this.checkBox_h1.CheckedChanged += new System.EventHandler(this.checkBox_h1_CheckedChanged);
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
            this.checkBox_frameset.CheckedChanged += new System.EventHandler(this.checkBox_frameset_CheckedChanged);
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
            this.checkBox_embed.CheckedChanged += new System.EventHandler(this.checkBox_embed_CheckedChanged);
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
            this.checkBox_form.CheckedChanged += new System.EventHandler(this.checkBox_form_CheckedChanged);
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
            this.checkBox_font.CheckedChanged += new System.EventHandler(this.checkBox_font_CheckedChanged);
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
            this.checkBox_fieldset.CheckedChanged += new System.EventHandler(this.checkBox_fieldset_CheckedChanged);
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
            this.checkBox_div.CheckedChanged += new System.EventHandler(this.checkBox_div_CheckedChanged);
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
            this.checkBox_em.CheckedChanged += new System.EventHandler(this.checkBox_em_CheckedChanged);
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
            this.checkBox_dt.CheckedChanged += new System.EventHandler(this.checkBox_dt_CheckedChanged);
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
            this.checkBox_dl.CheckedChanged += new System.EventHandler(this.checkBox_dl_CheckedChanged);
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
            this.checkBox_a.CheckedChanged += new System.EventHandler(this.checkBox_a_CheckedChanged);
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
            this.checkBox_address.CheckedChanged += new System.EventHandler(this.checkBox_address_CheckedChanged);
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
            this.checkBox_base.CheckedChanged += new System.EventHandler(this.checkBox_base_CheckedChanged);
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
            this.checkBox_blockquote.CheckedChanged += new System.EventHandler(this.checkBox_blockquote_CheckedChanged);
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
            this.checkBox_applet.CheckedChanged += new System.EventHandler(this.checkBox_applet_CheckedChanged);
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
            this.checkBox_caption.CheckedChanged += new System.EventHandler(this.checkBox_caption_CheckedChanged);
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
            this.checkBox_button.CheckedChanged += new System.EventHandler(this.checkBox_button_CheckedChanged);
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
            this.checkBox_big.CheckedChanged += new System.EventHandler(this.checkBox_big_CheckedChanged);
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
            this.checkBox_b.CheckedChanged += new System.EventHandler(this.checkBox_b_CheckedChanged);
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
            this.checkBox_basefont.CheckedChanged += new System.EventHandler(this.checkBox_basefont_CheckedChanged);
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
            this.checkBox_colgroup.CheckedChanged += new System.EventHandler(this.checkBox_colgroup_CheckedChanged);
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
            this.checkBox_code.CheckedChanged += new System.EventHandler(this.checkBox_code_CheckedChanged);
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
            this.checkBox_center.CheckedChanged += new System.EventHandler(this.checkBox_center_CheckedChanged);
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
            this.checkBox_body.CheckedChanged += new System.EventHandler(this.checkBox_body_CheckedChanged);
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
            this.checkBox_dfn.CheckedChanged += new System.EventHandler(this.checkBox_dfn_CheckedChanged);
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
            this.checkBox_col.CheckedChanged += new System.EventHandler(this.checkBox_col_CheckedChanged);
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
            this.checkBox_acronym.CheckedChanged += new System.EventHandler(this.checkBox_acronym_CheckedChanged);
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
            this.checkBox_del.CheckedChanged += new System.EventHandler(this.checkBox_del_CheckedChanged);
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
            this.checkBox_dd.CheckedChanged += new System.EventHandler(this.checkBox_dd_CheckedChanged);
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
            this.checkBox_bdo.CheckedChanged += new System.EventHandler(this.checkBox_bdo_CheckedChanged);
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
            this.checkBox_abbr.CheckedChanged += new System.EventHandler(this.checkBox_abbr_CheckedChanged);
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
            this.checkBox_area.CheckedChanged += new System.EventHandler(this.checkBox_area_CheckedChanged);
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
            this.checkBox_cite.CheckedChanged += new System.EventHandler(this.checkBox_cite_CheckedChanged);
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
            this.checkBox_br.CheckedChanged += new System.EventHandler(this.checkBox_br_CheckedChanged);
            // 
            // groupBox_SetChangeLine
            // 
            this.groupBox_SetChangeLine.Controls.Add(this.checkBox_ChgLineConts);
            this.groupBox_SetChangeLine.Controls.Add(this.comboBox_ChgLinePar);
            this.groupBox_SetChangeLine.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_SetChangeLine.Location = new System.Drawing.Point(276, 11);
            this.groupBox_SetChangeLine.Name = "groupBox_SetChangeLine";
            this.groupBox_SetChangeLine.Size = new System.Drawing.Size(178, 57);
            this.groupBox_SetChangeLine.TabIndex = 95;
            this.groupBox_SetChangeLine.TabStop = false;
            this.groupBox_SetChangeLine.Text = "変更行数（％）設定";
            // 
            // checkBox_ChgLineConts
            // 
            this.checkBox_ChgLineConts.AutoSize = true;
            this.checkBox_ChgLineConts.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ChgLineConts.Location = new System.Drawing.Point(85, 25);
            this.checkBox_ChgLineConts.Name = "checkBox_ChgLineConts";
            this.checkBox_ChgLineConts.Size = new System.Drawing.Size(87, 22);
            this.checkBox_ChgLineConts.TabIndex = 103;
            this.checkBox_ChgLineConts.Text = "コンテンツ";
            this.checkBox_ChgLineConts.UseVisualStyleBackColor = true;
            // 
            // comboBox_ChgLinePar
            // 
            this.comboBox_ChgLinePar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ChgLinePar.FormattingEnabled = true;
            this.comboBox_ChgLinePar.Items.AddRange(new object[] {
            "　　１",
            "　　２",
            "　　３",
            "　　４",
            "　　５",
            "　　６",
            "　　７",
            "　　８",
            "　　９",
            "　１０",
            "　１２",
            "　１４",
            "　１６",
            "　１８",
            "　２０",
            "　３０",
            "　４０",
            "　５０"});
            this.comboBox_ChgLinePar.Location = new System.Drawing.Point(13, 23);
            this.comboBox_ChgLinePar.Name = "comboBox_ChgLinePar";
            this.comboBox_ChgLinePar.Size = new System.Drawing.Size(67, 26);
            this.comboBox_ChgLinePar.TabIndex = 0;
            // 
            // groupBox_CheckMethod
            // 
            this.groupBox_CheckMethod.Controls.Add(this.radioButton_ChgLine);
            this.groupBox_CheckMethod.Controls.Add(this.radioButton_HtmRssTag);
            this.groupBox_CheckMethod.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_CheckMethod.Location = new System.Drawing.Point(11, 11);
            this.groupBox_CheckMethod.Name = "groupBox_CheckMethod";
            this.groupBox_CheckMethod.Size = new System.Drawing.Size(262, 57);
            this.groupBox_CheckMethod.TabIndex = 94;
            this.groupBox_CheckMethod.TabStop = false;
            this.groupBox_CheckMethod.Text = "チェック方法";
            // 
            // radioButton_ChgLine
            // 
            this.radioButton_ChgLine.AutoSize = true;
            this.radioButton_ChgLine.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_ChgLine.Location = new System.Drawing.Point(162, 24);
            this.radioButton_ChgLine.Name = "radioButton_ChgLine";
            this.radioButton_ChgLine.Size = new System.Drawing.Size(96, 22);
            this.radioButton_ChgLine.TabIndex = 1;
            this.radioButton_ChgLine.TabStop = true;
            this.radioButton_ChgLine.Text = "変更行数(%)";
            this.radioButton_ChgLine.UseVisualStyleBackColor = true;
            // 
            // radioButton_HtmRssTag
            // 
            this.radioButton_HtmRssTag.AutoSize = true;
            this.radioButton_HtmRssTag.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_HtmRssTag.Location = new System.Drawing.Point(11, 24);
            this.radioButton_HtmRssTag.Name = "radioButton_HtmRssTag";
            this.radioButton_HtmRssTag.Size = new System.Drawing.Size(146, 22);
            this.radioButton_HtmRssTag.TabIndex = 0;
            this.radioButton_HtmRssTag.TabStop = true;
            this.radioButton_HtmRssTag.Text = "ＨＴＭＬ・ＲＳＳタグ";
            this.radioButton_HtmRssTag.UseVisualStyleBackColor = true;
            // 
            // button_Apply
            // 
            this.button_Apply.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Apply.Location = new System.Drawing.Point(6, 7);
            this.button_Apply.Name = "button_Apply";
            this.button_Apply.Size = new System.Drawing.Size(80, 30);
            this.button_Apply.TabIndex = 0;
            this.button_Apply.Text = "適 用";
            this.button_Apply.UseVisualStyleBackColor = true;
            this.button_Apply.Click += new System.EventHandler(this.button_Apply_Click);
            // 
            // button_Close
            // 
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Close.Location = new System.Drawing.Point(89, 7);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(80, 30);
            this.button_Close.TabIndex = 1;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // WCatF_Set
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(499, 444);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Apply);
            this.Controls.Add(this.tagPanel_Add);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "WCatF_Set";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "設定";
            this.Load += new System.EventHandler(this.WCat_Set_Load);
            this.tagPanel_Add.ResumeLayout(false);
            this.tabPagel_Add_Main.ResumeLayout(false);
            this.GroupBox_GroupName.ResumeLayout(false);
            this.GroupBox_GroupName.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.groupBox_HtmlExpand.ResumeLayout(false);
            this.groupBox_HtmlExpand.PerformLayout();
            this.groupBox_HistSaveNum.ResumeLayout(false);
            this.groupBox_HistSaveNum.PerformLayout();
            this.groupBox_Opener.ResumeLayout(false);
            this.groupBox_Opener.PerformLayout();
            this.groupBox_DownLoad.ResumeLayout(false);
            this.groupBox_DownLoad.PerformLayout();
            this.groupBox_Dialog.ResumeLayout(false);
            this.groupBox_Dialog.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel_Html.ResumeLayout(false);
            this.panel_Html.PerformLayout();
            this.groupBox_SetChangeLine.ResumeLayout(false);
            this.groupBox_SetChangeLine.PerformLayout();
            this.groupBox_CheckMethod.ResumeLayout(false);
            this.groupBox_CheckMethod.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public TabControl tagPanel_Add;
        public TabPage tabPagel_Add_Main;
        public TabPage tabPage2;
        public TabControl tabControl1;
        public TabPage tabPage3;
        public TabPage tabPage4;
        public ComboBox comboBox_HistUrl;
        public Label label_HistURL;
        public Button button_Apply;
        public Button button_Close;
        public GroupBox groupBox_HistSaveNum;
        public ComboBox comboBox_HistCheck;
        public Label label_HistCheck;
        public GroupBox groupBox_SetChangeLine;
        public ComboBox comboBox_ChgLinePar;
        public GroupBox groupBox_CheckMethod;
        public RadioButton radioButton_ChgLine;
        public RadioButton radioButton_HtmRssTag;
        public CheckBox checkBox_UsuallyFront;
        public GroupBox groupBox2;
        public Panel panel_Html;
        public CheckBox checkBox_a;
        public CheckBox checkBox_address;
        public CheckBox checkBox_base;
        public CheckBox checkBox_blockquote;
        public CheckBox checkBox_applet;
        public CheckBox checkBox_caption;
        public CheckBox checkBox_button;
        public CheckBox checkBox_big;
        public CheckBox checkBox_b;
        public CheckBox checkBox_basefont;
        public CheckBox checkBox_colgroup;
        public CheckBox checkBox_code;
        public CheckBox checkBox_center;
        public CheckBox checkBox_body;
        public CheckBox checkBox_dfn;
        public CheckBox checkBox_col;
        public CheckBox checkBox_acronym;
        public CheckBox checkBox_del;
        public CheckBox checkBox_dd;
        public CheckBox checkBox_bdo;
        public CheckBox checkBox_abbr;
        public CheckBox checkBox_area;
        public CheckBox checkBox_cite;
        public CheckBox checkBox_br;
        private GroupBox groupBox_DownLoad;
        private GroupBox groupBox_Dialog;
        public ComboBox comboBox_UrlRow;
        public Label label_UrlRow;
        public ComboBox comboBox_GroupRow;
        public Label label1_GroupRow;
        public CheckBox checkBox_OpenDialog;
        public ComboBox comboBox_RevTimeOut;
        public Label label_RevTimeOut;
        private GroupBox GroupBox_GroupName;
        public Label label_Group10;
        public TextBox textBox_Group10;
        public Label label_Group09;
        public TextBox textBox_Group09;
        public Label label_Group08;
        public TextBox textBox_Group08;
        public Label label_Group07;
        public TextBox textBox_Group07;
        public Label label_Group06;
        public TextBox textBox_Group06;
        public Label label_Group05;
        public TextBox textBox_Group05;
        public Label label_Group04;
        public TextBox textBox_Group04;
        public Label label_Group03;
        public TextBox textBox_Group03;
        public Label label_Group02;
        public TextBox textBox_Group02;
        public Label label_Group01;
        public TextBox textBox_Group01;
        public CheckBox checkBox_samp;
        public CheckBox checkBox_select;
        public CheckBox checkBox_script;
        public CheckBox checkBox_param;
        public CheckBox checkBox_s;
        public CheckBox checkBox_q;
        public CheckBox checkBox_pre;
        public CheckBox checkBox_ol;
        public CheckBox checkBox_p;
        public CheckBox checkBox_option;
        public CheckBox checkBox_optgroup;
        public CheckBox checkBox_nobr;
        public CheckBox checkBox_object;
        public CheckBox checkBox_noscript;
        public CheckBox checkBox_noframes;
        public CheckBox checkBox_li;
        public CheckBox checkBox_meta;
        public CheckBox checkBox_marquee;
        public CheckBox checkBox_map;
        public CheckBox checkBox_ins;
        public CheckBox checkBox_legend;
        public CheckBox checkBox_label;
        public CheckBox checkBox_kbd;
        public CheckBox checkBox_i;
        public CheckBox checkBox_img;
        public CheckBox checkBox_iframe;
        public CheckBox checkBox_head;
        public CheckBox checkBox_htmlink;
        public CheckBox checkBox_html;
        public CheckBox checkBox_hr;
        public CheckBox checkBox_h3;
        public CheckBox checkBox_h6;
        public CheckBox checkBox_h5;
        public CheckBox checkBox_h4;
        public CheckBox checkBox_frame;
        public CheckBox checkBox_h2;
        public CheckBox checkBox_h1;
        public CheckBox checkBox_frameset;
        public CheckBox checkBox_embed;
        public CheckBox checkBox_form;
        public CheckBox checkBox_font;
        public CheckBox checkBox_fieldset;
        public CheckBox checkBox_div;
        public CheckBox checkBox_em;
        public CheckBox checkBox_dt;
        public CheckBox checkBox_dl;
        public CheckBox checkBox_cmt;
        public CheckBox checkBox_ul;
        public CheckBox checkBox_rsslink;
        public CheckBox checkBox_wbr;
        public CheckBox checkBox_var;
        public CheckBox checkBox_title;
        public CheckBox checkBox_u;
        public CheckBox checkBox_tt;
        public CheckBox checkBox_tr;
        public CheckBox checkBox_textarea;
        public CheckBox checkBox_thead;
        public CheckBox checkBox_th;
        public CheckBox checkBox_tfoot;
        public CheckBox checkBox_sub;
        public CheckBox checkBox_td;
        public CheckBox checkBox_tbody;
        public CheckBox checkBox_sup;
        public CheckBox checkBox_span;
        public CheckBox checkBox_style;
        public CheckBox checkBox_strong;
        public CheckBox checkBox_strike;
        public CheckBox checkBox_table;
        public CheckBox checkBox_input;
        public CheckBox checkBox_small;
        private GroupBox groupBox_Opener;
        public CheckBox checkBox_iconView;
        private GroupBox groupBox_HtmlExpand;
        internal RadioButton radioButton_List;
        internal RadioButton radioButton_Frame;
        internal CheckBox checkBox_UseIE;
        internal CheckBox checkBox_ChgLineConts;
    }
}
