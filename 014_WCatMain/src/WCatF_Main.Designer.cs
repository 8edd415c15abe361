namespace WCat_Main
{
    partial class WCatF_Main
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCatF_Main));
            this.menuStrip_WCat = new System.Windows.Forms.MenuStrip();
            this.MenuItem_Main = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Main_Check = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Main_Setting = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Main_ChkHist = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Main_Find = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Main_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_URL = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_URL_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_URL_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_URL_Del = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_URL_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_URL_Move = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_URL_UrlHist = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Run = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Run_Opener = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Run_HtmlExpand = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Run_Viewer = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Run_AutoCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Other = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Other_DataOutput = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Other_ReadMe = new System.Windows.Forms.ToolStripMenuItem();
            this.panel_GroupList = new System.Windows.Forms.Panel();
            this.button_Find = new System.Windows.Forms.Button();
            this.button_ChkHist = new System.Windows.Forms.Button();
            this.textBox_GrpName = new System.Windows.Forms.TextBox();
            this.button_Exit = new System.Windows.Forms.Button();
            this.button_Setting = new System.Windows.Forms.Button();
            this.button_Check = new System.Windows.Forms.Button();
            this.listView_GroupList = new System.Windows.Forms.ListView();
            this.Group_Num = new System.Windows.Forms.ColumnHeader();
            this.Group_Regist = new System.Windows.Forms.ColumnHeader();
            this.Group_Title = new System.Windows.Forms.ColumnHeader();
            this.panel_CheckList = new System.Windows.Forms.Panel();
            this.button_UrlHist = new System.Windows.Forms.Button();
            this.button_Open = new System.Windows.Forms.Button();
            this.button_Move = new System.Windows.Forms.Button();
            this.button_Del = new System.Windows.Forms.Button();
            this.button_Edit = new System.Windows.Forms.Button();
            this.button_Add = new System.Windows.Forms.Button();
            this.textBox_URLInfo = new System.Windows.Forms.TextBox();
            this.listView_ChkUrlList = new WCat_Comm.wcListView();
            this.URL_Num = new System.Windows.Forms.ColumnHeader();
            this.URL_Status = new System.Windows.Forms.ColumnHeader();
            this.URL_ChgLinePar = new System.Windows.Forms.ColumnHeader();
            this.URL_Title = new System.Windows.Forms.ColumnHeader();
            this.menuStrip_WCat.SuspendLayout();
            this.panel_GroupList.SuspendLayout();
            this.panel_CheckList.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip_WCat
            // 
            this.menuStrip_WCat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_Main,
            this.MenuItem_URL,
            this.MenuItem_Run,
            this.MenuItem_Other});
            this.menuStrip_WCat.Location = new System.Drawing.Point(0, 0);
            this.menuStrip_WCat.Name = "menuStrip_WCat";
            this.menuStrip_WCat.Size = new System.Drawing.Size(404, 26);
            this.menuStrip_WCat.TabIndex = 0;
            this.menuStrip_WCat.TabStop = true;
            this.menuStrip_WCat.Text = "menuStrip_WCat";
            // 
            // MenuItem_Main
            // 
            this.MenuItem_Main.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_Main_Check,
            this.MenuItem_Main_Setting,
            this.MenuItem_Main_ChkHist,
            this.MenuItem_Main_Find,
            this.MenuItem_Main_Exit});
            this.MenuItem_Main.Name = "MenuItem_Main";
            this.MenuItem_Main.Size = new System.Drawing.Size(76, 22);
            this.MenuItem_Main.Text = "メイン(&M)";
            // 
            // MenuItem_Main_Check
            // 
            this.MenuItem_Main_Check.Name = "MenuItem_Main_Check";
            this.MenuItem_Main_Check.Size = new System.Drawing.Size(142, 22);
            this.MenuItem_Main_Check.Text = "チェック(&C)";
            this.MenuItem_Main_Check.Click += new System.EventHandler(this.MenuItem_Main_Check_Click);
            // 
            // MenuItem_Main_Setting
            // 
            this.MenuItem_Main_Setting.Name = "MenuItem_Main_Setting";
            this.MenuItem_Main_Setting.Size = new System.Drawing.Size(142, 22);
            this.MenuItem_Main_Setting.Text = "設定(&S)";
            this.MenuItem_Main_Setting.Click += new System.EventHandler(this.MenuItem_Main_Setting_Click);
            // 
            // MenuItem_Main_ChkHist
            // 
            this.MenuItem_Main_ChkHist.Name = "MenuItem_Main_ChkHist";
            this.MenuItem_Main_ChkHist.Size = new System.Drawing.Size(142, 22);
            this.MenuItem_Main_ChkHist.Text = "履歴(&I)";
            this.MenuItem_Main_ChkHist.Click += new System.EventHandler(this.MenuItem_Main_CheckHist_Click);
            // 
            // MenuItem_Main_Find
            // 
            this.MenuItem_Main_Find.Name = "MenuItem_Main_Find";
            this.MenuItem_Main_Find.Size = new System.Drawing.Size(142, 22);
            this.MenuItem_Main_Find.Text = "検索(&F)";
            this.MenuItem_Main_Find.Click += new System.EventHandler(this.MenuItem_Main_Find_Click);
            // 
            // MenuItem_Main_Exit
            // 
            this.MenuItem_Main_Exit.Name = "MenuItem_Main_Exit";
            this.MenuItem_Main_Exit.Size = new System.Drawing.Size(142, 22);
            this.MenuItem_Main_Exit.Text = "終了(&X)";
            this.MenuItem_Main_Exit.Click += new System.EventHandler(this.MenuItem_Main_Exit_Click);
            // 
            // MenuItem_URL
            // 
            this.MenuItem_URL.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_URL_Open,
            this.MenuItem_URL_Add,
            this.MenuItem_URL_Del,
            this.MenuItem_URL_Edit,
            this.MenuItem_URL_Move,
            this.MenuItem_URL_UrlHist});
            this.MenuItem_URL.Name = "MenuItem_URL";
            this.MenuItem_URL.Size = new System.Drawing.Size(63, 22);
            this.MenuItem_URL.Text = "URL(&U)";
            // 
            // MenuItem_URL_Open
            // 
            this.MenuItem_URL_Open.Name = "MenuItem_URL_Open";
            this.MenuItem_URL_Open.Size = new System.Drawing.Size(143, 22);
            this.MenuItem_URL_Open.Text = "オープン(&O)";
            this.MenuItem_URL_Open.Click += new System.EventHandler(this.MenuItem_URL_Open_Click);
            // 
            // MenuItem_URL_Add
            // 
            this.MenuItem_URL_Add.Name = "MenuItem_URL_Add";
            this.MenuItem_URL_Add.Size = new System.Drawing.Size(143, 22);
            this.MenuItem_URL_Add.Text = "追加(&A)";
            this.MenuItem_URL_Add.Click += new System.EventHandler(this.MenuItem_URL_Add_Click);
            // 
            // MenuItem_URL_Del
            // 
            this.MenuItem_URL_Del.Name = "MenuItem_URL_Del";
            this.MenuItem_URL_Del.Size = new System.Drawing.Size(143, 22);
            this.MenuItem_URL_Del.Text = "削除(&D)";
            this.MenuItem_URL_Del.Click += new System.EventHandler(this.MenuItem_URL_Del_Click);
            // 
            // MenuItem_URL_Edit
            // 
            this.MenuItem_URL_Edit.Name = "MenuItem_URL_Edit";
            this.MenuItem_URL_Edit.Size = new System.Drawing.Size(143, 22);
            this.MenuItem_URL_Edit.Text = "編集(&E)";
            this.MenuItem_URL_Edit.Click += new System.EventHandler(this.MenuItem_URL_Edit_Click);
            // 
            // MenuItem_URL_Move
            // 
            this.MenuItem_URL_Move.Name = "MenuItem_URL_Move";
            this.MenuItem_URL_Move.Size = new System.Drawing.Size(143, 22);
            this.MenuItem_URL_Move.Text = "移動(&M)";
            this.MenuItem_URL_Move.Click += new System.EventHandler(this.MenuItem_URL_Move_Click);
            // 
            // MenuItem_URL_UrlHist
            // 
            this.MenuItem_URL_UrlHist.Name = "MenuItem_URL_UrlHist";
            this.MenuItem_URL_UrlHist.Size = new System.Drawing.Size(143, 22);
            this.MenuItem_URL_UrlHist.Text = "履歴(&H)";
            this.MenuItem_URL_UrlHist.Click += new System.EventHandler(this.MenuItem_URL_UrlHist_Click);
            // 
            // MenuItem_Run
            // 
            this.MenuItem_Run.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_Run_Opener,
            this.MenuItem_Run_HtmlExpand,
            this.MenuItem_Run_Viewer,
            this.MenuItem_Run_AutoCheck});
            this.MenuItem_Run.Name = "MenuItem_Run";
            this.MenuItem_Run.Size = new System.Drawing.Size(62, 22);
            this.MenuItem_Run.Text = "起動(&R)";
            // 
            // MenuItem_Run_Opener
            // 
            this.MenuItem_Run_Opener.Name = "MenuItem_Run_Opener";
            this.MenuItem_Run_Opener.Size = new System.Drawing.Size(178, 22);
            this.MenuItem_Run_Opener.Text = "オープナー(&O)";
            this.MenuItem_Run_Opener.Click += new System.EventHandler(this.MenuItem_Run_Opener_Click);
            // 
            // MenuItem_Run_HtmlExpand
            // 
            this.MenuItem_Run_HtmlExpand.Name = "MenuItem_Run_HtmlExpand";
            this.MenuItem_Run_HtmlExpand.Size = new System.Drawing.Size(178, 22);
            this.MenuItem_Run_HtmlExpand.Text = "ＨＴＭＬ展開(&H)";
            this.MenuItem_Run_HtmlExpand.Click += new System.EventHandler(this.MenuItem_Run_HtmlExpand_Click);
            // 
            // MenuItem_Run_Viewer
            // 
            this.MenuItem_Run_Viewer.Name = "MenuItem_Run_Viewer";
            this.MenuItem_Run_Viewer.Size = new System.Drawing.Size(178, 22);
            this.MenuItem_Run_Viewer.Text = "ビューワー(&V)";
            this.MenuItem_Run_Viewer.Click += new System.EventHandler(this.MenuItem_Run_Viewer_Click);
            // 
            // MenuItem_Run_AutoCheck
            // 
            this.MenuItem_Run_AutoCheck.Name = "MenuItem_Run_AutoCheck";
            this.MenuItem_Run_AutoCheck.Size = new System.Drawing.Size(178, 22);
            this.MenuItem_Run_AutoCheck.Text = "自動チェッカー(&A)";
            this.MenuItem_Run_AutoCheck.Click += new System.EventHandler(this.MenuItem_Run_AutoCheck_Click);
            // 
            // MenuItem_Other
            // 
            this.MenuItem_Other.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_Other_DataOutput,
            this.MenuItem_Other_ReadMe});
            this.MenuItem_Other.Name = "MenuItem_Other";
            this.MenuItem_Other.Size = new System.Drawing.Size(75, 22);
            this.MenuItem_Other.Text = "その他(&O)";
            // 
            // MenuItem_Other_DataOutput
            // 
            this.MenuItem_Other_DataOutput.Name = "MenuItem_Other_DataOutput";
            this.MenuItem_Other_DataOutput.Size = new System.Drawing.Size(155, 22);
            this.MenuItem_Other_DataOutput.Text = "データ出力(&D)";
            this.MenuItem_Other_DataOutput.Click += new System.EventHandler(this.MenuItem_Other_DataOutput_Click);
            // 
            // MenuItem_Other_ReadMe
            // 
            this.MenuItem_Other_ReadMe.Name = "MenuItem_Other_ReadMe";
            this.MenuItem_Other_ReadMe.Size = new System.Drawing.Size(155, 22);
            this.MenuItem_Other_ReadMe.Text = "ReadMe(&R)";
            this.MenuItem_Other_ReadMe.Click += new System.EventHandler(this.MenuItem_Other_ReadMe_Click);
            // 
            // panel_GroupList
            // 
            this.panel_GroupList.BackColor = System.Drawing.Color.Honeydew;
            this.panel_GroupList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_GroupList.Controls.Add(this.button_Find);
            this.panel_GroupList.Controls.Add(this.button_ChkHist);
            this.panel_GroupList.Controls.Add(this.textBox_GrpName);
            this.panel_GroupList.Controls.Add(this.button_Exit);
            this.panel_GroupList.Controls.Add(this.button_Setting);
            this.panel_GroupList.Controls.Add(this.button_Check);
            this.panel_GroupList.Controls.Add(this.listView_GroupList);
            this.panel_GroupList.Location = new System.Drawing.Point(4, 30);
            this.panel_GroupList.Name = "panel_GroupList";
            this.panel_GroupList.Size = new System.Drawing.Size(395, 189);
            this.panel_GroupList.TabIndex = 2;
            // 
            // button_Find
            // 
            this.button_Find.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Find.ForeColor = System.Drawing.Color.Navy;
            this.button_Find.Location = new System.Drawing.Point(185, 33);
            this.button_Find.Name = "button_Find";
            this.button_Find.Size = new System.Drawing.Size(58, 27);
            this.button_Find.TabIndex = 24;
            this.button_Find.Text = "検 索";
            this.button_Find.UseVisualStyleBackColor = true;
            this.button_Find.Click += new System.EventHandler(this.button_Find_Click);
            // 
            // button_ChkHist
            // 
            this.button_ChkHist.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_ChkHist.ForeColor = System.Drawing.Color.Navy;
            this.button_ChkHist.Location = new System.Drawing.Point(125, 33);
            this.button_ChkHist.Name = "button_ChkHist";
            this.button_ChkHist.Size = new System.Drawing.Size(58, 27);
            this.button_ChkHist.TabIndex = 23;
            this.button_ChkHist.Text = "履 歴";
            this.button_ChkHist.UseVisualStyleBackColor = true;
            this.button_ChkHist.Click += new System.EventHandler(this.button_ChkHist_Click);
            // 
            // textBox_GrpName
            // 
            this.textBox_GrpName.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_GrpName.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_GrpName.Location = new System.Drawing.Point(5, 7);
            this.textBox_GrpName.Name = "textBox_GrpName";
            this.textBox_GrpName.ReadOnly = true;
            this.textBox_GrpName.Size = new System.Drawing.Size(382, 22);
            this.textBox_GrpName.TabIndex = 0;
            this.textBox_GrpName.TabStop = false;
            this.textBox_GrpName.Text = " No select any Group.";
            // 
            // button_Exit
            // 
            this.button_Exit.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Exit.ForeColor = System.Drawing.Color.Navy;
            this.button_Exit.Location = new System.Drawing.Point(245, 33);
            this.button_Exit.Name = "button_Exit";
            this.button_Exit.Size = new System.Drawing.Size(58, 27);
            this.button_Exit.TabIndex = 2;
            this.button_Exit.Text = "終 了";
            this.button_Exit.UseVisualStyleBackColor = true;
            this.button_Exit.Click += new System.EventHandler(this.button_Exit_Click);
            // 
            // button_Setting
            // 
            this.button_Setting.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Setting.ForeColor = System.Drawing.Color.Navy;
            this.button_Setting.Location = new System.Drawing.Point(65, 33);
            this.button_Setting.Name = "button_Setting";
            this.button_Setting.Size = new System.Drawing.Size(58, 27);
            this.button_Setting.TabIndex = 1;
            this.button_Setting.Text = "設 定";
            this.button_Setting.UseVisualStyleBackColor = true;
            this.button_Setting.Click += new System.EventHandler(this.button_Setting_Click);
            // 
            // button_Check
            // 
            this.button_Check.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Check.ForeColor = System.Drawing.Color.Navy;
            this.button_Check.Location = new System.Drawing.Point(5, 33);
            this.button_Check.Name = "button_Check";
            this.button_Check.Size = new System.Drawing.Size(58, 27);
            this.button_Check.TabIndex = 0;
            this.button_Check.Text = "チェック";
            this.button_Check.UseVisualStyleBackColor = true;
            this.button_Check.Click += new System.EventHandler(this.button_Check_Click);
            // 
            // listView_GroupList
            // 
            this.listView_GroupList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Group_Num,
            this.Group_Regist,
            this.Group_Title});
            this.listView_GroupList.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView_GroupList.FullRowSelect = true;
            this.listView_GroupList.GridLines = true;
            this.listView_GroupList.HideSelection = false;
            this.listView_GroupList.Location = new System.Drawing.Point(5, 64);
            this.listView_GroupList.MultiSelect = false;
            this.listView_GroupList.Name = "listView_GroupList";
            this.listView_GroupList.Size = new System.Drawing.Size(382, 118);
            this.listView_GroupList.TabIndex = 3;
            this.listView_GroupList.UseCompatibleStateImageBehavior = false;
            this.listView_GroupList.View = System.Windows.Forms.View.Details;
            this.listView_GroupList.SelectedIndexChanged += new System.EventHandler(this.listView_GroupList_SelectedIndexChanged);
            this.listView_GroupList.MouseEnter += new System.EventHandler(this.listView_GroupList_MouseEnter);
            this.listView_GroupList.MouseHover += new System.EventHandler(this.listView_GroupList_MouseHover);
            // 
            // Group_Num
            // 
            this.Group_Num.Text = "No";
            this.Group_Num.Width = 30;
            // 
            // Group_Regist
            // 
            this.Group_Regist.Text = "Num";
            this.Group_Regist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Group_Regist.Width = 40;
            // 
            // Group_Title
            // 
            this.Group_Title.Text = "Group Name";
            this.Group_Title.Width = 290;
            // 
            // panel_CheckList
            // 
            this.panel_CheckList.BackColor = System.Drawing.Color.Honeydew;
            this.panel_CheckList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_CheckList.Controls.Add(this.button_UrlHist);
            this.panel_CheckList.Controls.Add(this.button_Open);
            this.panel_CheckList.Controls.Add(this.button_Move);
            this.panel_CheckList.Controls.Add(this.button_Del);
            this.panel_CheckList.Controls.Add(this.button_Edit);
            this.panel_CheckList.Controls.Add(this.button_Add);
            this.panel_CheckList.Controls.Add(this.textBox_URLInfo);
            this.panel_CheckList.Controls.Add(this.listView_ChkUrlList);
            this.panel_CheckList.Location = new System.Drawing.Point(4, 223);
            this.panel_CheckList.Name = "panel_CheckList";
            this.panel_CheckList.Size = new System.Drawing.Size(395, 278);
            this.panel_CheckList.TabIndex = 3;
            // 
            // button_UrlHist
            // 
            this.button_UrlHist.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_UrlHist.ForeColor = System.Drawing.Color.Navy;
            this.button_UrlHist.Location = new System.Drawing.Point(305, 32);
            this.button_UrlHist.Name = "button_UrlHist";
            this.button_UrlHist.Size = new System.Drawing.Size(58, 27);
            this.button_UrlHist.TabIndex = 5;
            this.button_UrlHist.Text = "履 歴";
            this.button_UrlHist.UseVisualStyleBackColor = true;
            this.button_UrlHist.Click += new System.EventHandler(this.button_UrlHist_Click);
            // 
            // button_Open
            // 
            this.button_Open.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Open.ForeColor = System.Drawing.Color.Navy;
            this.button_Open.Location = new System.Drawing.Point(5, 32);
            this.button_Open.Name = "button_Open";
            this.button_Open.Size = new System.Drawing.Size(58, 27);
            this.button_Open.TabIndex = 0;
            this.button_Open.Text = "オープン";
            this.button_Open.UseVisualStyleBackColor = true;
            this.button_Open.Click += new System.EventHandler(this.button_Open_Click);
            // 
            // button_Move
            // 
            this.button_Move.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Move.ForeColor = System.Drawing.Color.Navy;
            this.button_Move.Location = new System.Drawing.Point(245, 32);
            this.button_Move.Name = "button_Move";
            this.button_Move.Size = new System.Drawing.Size(58, 27);
            this.button_Move.TabIndex = 4;
            this.button_Move.Text = "移 動";
            this.button_Move.UseVisualStyleBackColor = true;
            this.button_Move.Click += new System.EventHandler(this.button_Move_Click);
            // 
            // button_Del
            // 
            this.button_Del.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Del.ForeColor = System.Drawing.Color.Navy;
            this.button_Del.Location = new System.Drawing.Point(125, 32);
            this.button_Del.Name = "button_Del";
            this.button_Del.Size = new System.Drawing.Size(58, 27);
            this.button_Del.TabIndex = 2;
            this.button_Del.Text = "削 除";
            this.button_Del.UseVisualStyleBackColor = true;
            this.button_Del.Click += new System.EventHandler(this.button_Del_Click);
            // 
            // button_Edit
            // 
            this.button_Edit.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Edit.ForeColor = System.Drawing.Color.Navy;
            this.button_Edit.Location = new System.Drawing.Point(185, 32);
            this.button_Edit.Name = "button_Edit";
            this.button_Edit.Size = new System.Drawing.Size(58, 27);
            this.button_Edit.TabIndex = 3;
            this.button_Edit.Text = "編 集";
            this.button_Edit.UseVisualStyleBackColor = true;
            this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
            // 
            // button_Add
            // 
            this.button_Add.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Add.ForeColor = System.Drawing.Color.Navy;
            this.button_Add.Location = new System.Drawing.Point(65, 32);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(58, 27);
            this.button_Add.TabIndex = 1;
            this.button_Add.Text = "追 加";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // textBox_URLInfo
            // 
            this.textBox_URLInfo.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_URLInfo.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_URLInfo.Location = new System.Drawing.Point(5, 6);
            this.textBox_URLInfo.Name = "textBox_URLInfo";
            this.textBox_URLInfo.ReadOnly = true;
            this.textBox_URLInfo.Size = new System.Drawing.Size(382, 22);
            this.textBox_URLInfo.TabIndex = 9;
            this.textBox_URLInfo.TabStop = false;
            this.textBox_URLInfo.Text = " No select any URL.";
            // 
            // listView_ChkUrlList
            // 
            this.listView_ChkUrlList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.URL_Num,
            this.URL_Status,
            this.URL_ChgLinePar,
            this.URL_Title});
            this.listView_ChkUrlList.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView_ChkUrlList.FullRowSelect = true;
            this.listView_ChkUrlList.GridLines = true;
            this.listView_ChkUrlList.HideSelection = false;
            this.listView_ChkUrlList.Location = new System.Drawing.Point(5, 63);
            this.listView_ChkUrlList.Name = "listView_ChkUrlList";
            this.listView_ChkUrlList.Size = new System.Drawing.Size(382, 208);
            this.listView_ChkUrlList.TabIndex = 6;
            this.listView_ChkUrlList.UseCompatibleStateImageBehavior = false;
            this.listView_ChkUrlList.View = System.Windows.Forms.View.Details;
            this.listView_ChkUrlList.SelectedIndexChanged += new System.EventHandler(this.listView_ChkUrlList_SelectedIndexChanged);
            this.listView_ChkUrlList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listView_ChkUrlList_KeyUp);
            this.listView_ChkUrlList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listView_ChkUrlList_KeyDown);
            this.listView_ChkUrlList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView_ChkUrlList_MouseDown);
            this.listView_ChkUrlList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listView_ChkUrlList_MouseUp);
            this.listView_ChkUrlList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.listView_ChkUrlList_MouseMove);
            this.listView_ChkUrlList.DoubleClick += new System.EventHandler(this.listView_ChkUrlList_DoubleClick);
            this.listView_ChkUrlList.MouseEnter += new System.EventHandler(this.listView_ChkUrlList_MouseEnter);
            this.listView_ChkUrlList.MouseHover += new System.EventHandler(this.listView_ChkUrlList_MouseHover);
            // 
            // URL_Num
            // 
            this.URL_Num.Text = "No";
            this.URL_Num.Width = 30;
            // 
            // URL_Status
            // 
            this.URL_Status.Text = "S";
            this.URL_Status.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.URL_Status.Width = 25;
            // 
            // URL_ChgLinePar
            // 
            this.URL_ChgLinePar.Text = "%";
            this.URL_ChgLinePar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.URL_ChgLinePar.Width = 35;
            // 
            // URL_Title
            // 
            this.URL_Title.Text = "Title";
            this.URL_Title.Width = 270;
            // 
            // WCatF_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(404, 506);
            this.Controls.Add(this.panel_CheckList);
            this.Controls.Add(this.panel_GroupList);
            this.Controls.Add(this.menuStrip_WCat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "WCatF_Main";
            this.Text = "WhiteCat ";
            this.Load += new System.EventHandler(this.WCat_Main_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WCat_Main_FormClosed);
            this.menuStrip_WCat.ResumeLayout(false);
            this.menuStrip_WCat.PerformLayout();
            this.panel_GroupList.ResumeLayout(false);
            this.panel_GroupList.PerformLayout();
            this.panel_CheckList.ResumeLayout(false);
            this.panel_CheckList.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.MenuStrip menuStrip_WCat;
        public System.Windows.Forms.Panel panel_GroupList;
        public System.Windows.Forms.Button button_Exit;
        public System.Windows.Forms.Button button_Setting;
        public System.Windows.Forms.Button button_Check;
        public System.Windows.Forms.ListView listView_GroupList;
        public System.Windows.Forms.ColumnHeader Group_Num;
        public System.Windows.Forms.ColumnHeader Group_Title;
        public System.Windows.Forms.Panel panel_CheckList;
        public System.Windows.Forms.Button button_Open;
        public System.Windows.Forms.Button button_Move;
        public System.Windows.Forms.Button button_Del;
        public System.Windows.Forms.Button button_Edit;
        public System.Windows.Forms.Button button_Add;
        public System.Windows.Forms.TextBox textBox_URLInfo;
        public System.Windows.Forms.ColumnHeader URL_Num;
        public System.Windows.Forms.ColumnHeader URL_Status;
        public System.Windows.Forms.ColumnHeader URL_Title;
        public System.Windows.Forms.ColumnHeader URL_ChgLinePar;
        public System.Windows.Forms.ColumnHeader Group_Regist;
        public System.Windows.Forms.TextBox textBox_GrpName;
        public System.Windows.Forms.Button button_UrlHist;
        public System.Windows.Forms.Button button_ChkHist;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Main_ChkHist;
        public System.Windows.Forms.Button button_Find;
        public WCat_Comm.wcListView listView_ChkUrlList;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Main;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Main_Check;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Main_Setting;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_URL;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_URL_Open;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_URL_Edit;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_URL_Add;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_URL_Del;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Other;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Other_ReadMe;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_URL_Move;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_URL_UrlHist;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Main_Exit;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Main_Find;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Run;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Run_Opener;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Run_HtmlExpand;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Run_Viewer;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Other_DataOutput;
        internal System.Windows.Forms.ToolStripMenuItem MenuItem_Run_AutoCheck;

    }
}
