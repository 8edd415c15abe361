/*
 * Runs a source-viewer window that shows page text in two read-only rich text boxes: the left one
 * for the current source and the right one for the previous source. Menu, mouse, scroll and key
 * events are handed to nine helper objects, each built with this form as its argument, and they
 * share state through the form's internal fields, such as the view mode, encoding code, tag-filter
 * flag and diff line lists. ctrlPanel must exist before InitializeComponent runs. The other
 * helpers are created after it, once the controls they touch exist.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using ComView;

namespace WCat_Viewer
{
	public class WCatF_Viewer : Form
	{
		private System.ComponentModel.IContainer components;
		private Label label_UrlTitle;
		public TextBox textBox_UrlTitle;
		private Label label_UrlName;
		public TextBox textBox_UrlName;
		private MenuStrip menuStrip_Viewer;
		internal ToolStripMenuItem Menu_Tag;
		internal ToolStripMenuItem Menu_Char;
		internal ToolStripMenuItem Menu_Char_Code_Sjis;
		internal ToolStripMenuItem Menu_Char_Code_Jis;
		internal ToolStripMenuItem Menu_Char_Code_EucJp;
		internal ToolStripMenuItem Menu_Char_Code_Utf;
		internal ToolStripMenuItem Menu_Char_Code_UnKnown;
		internal ToolStripMenuItem Menu_Tag_DetectFilter;
		internal ToolStripMenuItem Menu_File;
		internal ToolStripMenuItem Menu_File_Open;
		internal ToolStripMenuItem Menu_File_Exit;
		internal ToolStripMenuItem Menu_Char_Search;
		internal ToolStripMenuItem Menu_Char_CodeChange;
		internal ToolStripMenuItem Menu_Tag_ReSet;
		/// <summary>
		/// Left pane. Its key, scroll and mouse events go to the richTextBox_Src_* handlers.
		/// </summary>
		internal RichTextBox richTextBox_SrcNow;
		internal ToolStripMenuItem Menu_File_Src;
		internal ToolStripMenuItem Menu_File_Src_Now;
		internal ToolStripMenuItem Menu_File_Src_Bef;
		internal ToolStripMenuItem Menu_Filter;
		internal ToolStripMenuItem Menu_Filter_Link;
		internal ToolStripMenuItem Menu_Filter_Image;
		internal ToolStripMenuItem Menu_Filter_AHref;
		internal ToolStripMenuItem Menu_File_Src_Diff;
		private OpenFileDialog openFileDialog_Url;
		internal StatusStrip statusStrip_Viewer;
		private ToolStripStatusLabel toolStripStatusMsg;
		/// <summary>
		/// Right pane at x 307, the same 288x260 size as the left. It starts hidden and disabled
		/// and has its own richTextBox_SrcDiff_* handlers.
		/// </summary>
		internal RichTextBox richTextBox_SrcBef;
		internal ToolStripMenuItem Menu_Diff;
		internal ToolStripMenuItem Menu_Diff_Detect;
		internal ToolStripMenuItem Menu_Diff_Next;
		internal StartMode gStartMode;
		/// <summary>
		/// Current view mode. The source menu sets it before calling runDiffMode, and it is passed
		/// to runSizeChange on every resize.
		/// </summary>
		public ViewStatus viewSrcStat;
		internal ToolStripMenuItem Menu_Diff_Before;
		internal ToolStripMenuItem Menu_Filter_TableList;
		internal ToolStripMenuItem Menu_Contents;
		internal ToolStripMenuItem Menu_Contents_Detect;
		internal ToolStripMenuItem Menu_Contents_ReSet;
		internal ToolStripStatusLabel toolStripStatMsg;
		private WCatC_ViewerCtrlPanel ctrlPanel;
		private WCatC_ViewerCtrlRichTxt ctrlRichTxt;
		private WCatC_ViewerCtrlChar ctrlChar;
		private WCatC_ViewerCtrlDiff ctrlDiff;
		private WCatC_ViewerCtrlFile ctrlFile;
		private WCatC_ViewerCtrlFilter ctrlFilter;
		private WCatC_ViewerCtrlTag ctrlTag;
		private WCatC_ViewerCtrlContents ctrlConts;
		private WCatC_ViewerCtrlTblLst ctrlTblLst;
		internal ComView.cmdLnArgs clArgs = new ComView.cmdLnArgs();   // 起動引数（runLoad が入れる、操作クラスで共有）
		internal bool diffUpLowOn;
		internal bool detectNow = false;
		internal bool doneTagFilt = false;
		internal string urlInfoPath;
		internal string htmlDatPath;
		internal string urlMainKey;
		/// <summary>
		/// Both lists start as null, because nothing in this class assigns them.
		/// </summary>
		internal List<int> nowDiffLn;
		internal List<int> befDiffLn;
		/// <summary>
		/// Starts at -1, which is outside the 0 to 4 range that the encoding menu passes to
		/// runCodeChange.
		/// </summary>
		internal int charCode = -1;
		internal int groupNum = -1;
		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base Form
		/// release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out every control with layout suspended, then resumes it at the end.
		/// The reset menus and the filter menu start hidden and disabled. The F-keys named in menu
		/// texts are not bound as ShortcutKeys here.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCatF_Viewer));
            this.richTextBox_SrcNow = new System.Windows.Forms.RichTextBox();
            this.label_UrlTitle = new System.Windows.Forms.Label();
            this.textBox_UrlTitle = new System.Windows.Forms.TextBox();
            this.label_UrlName = new System.Windows.Forms.Label();
            this.textBox_UrlName = new System.Windows.Forms.TextBox();
            this.menuStrip_Viewer = new System.Windows.Forms.MenuStrip();
            this.Menu_File = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Src = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Src_Now = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Src_Bef = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Src_Diff = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Char = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Char_Search = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Char_CodeChange = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Char_Code_Sjis = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Char_Code_Jis = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Char_Code_EucJp = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Char_Code_Utf = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Char_Code_UnKnown = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tag = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tag_DetectFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tag_ReSet = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Contents = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Contents_Detect = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Contents_ReSet = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Filter = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Filter_Link = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Filter_Image = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Filter_AHref = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Filter_TableList = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Diff = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Diff_Detect = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Diff_Next = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Diff_Before = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog_Url = new System.Windows.Forms.OpenFileDialog();
            this.statusStrip_Viewer = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusMsg = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatMsg = new System.Windows.Forms.ToolStripStatusLabel();
            this.richTextBox_SrcBef = new System.Windows.Forms.RichTextBox();
            this.menuStrip_Viewer.SuspendLayout();
            this.statusStrip_Viewer.SuspendLayout();
            this.SuspendLayout();
            // 
            // richTextBox_SrcNow
            // 
            this.richTextBox_SrcNow.BackColor = System.Drawing.SystemColors.Info;
            this.richTextBox_SrcNow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTextBox_SrcNow.CausesValidation = false;
            this.richTextBox_SrcNow.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox_SrcNow.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_SrcNow.ForeColor = System.Drawing.Color.Black;
            this.richTextBox_SrcNow.HideSelection = false;
            this.richTextBox_SrcNow.Location = new System.Drawing.Point(12, 87);
            this.richTextBox_SrcNow.Name = "richTextBox_SrcNow";
            this.richTextBox_SrcNow.ReadOnly = true;
            this.richTextBox_SrcNow.Size = new System.Drawing.Size(288, 260);
            this.richTextBox_SrcNow.TabIndex = 0;
            this.richTextBox_SrcNow.TabStop = false;
            this.richTextBox_SrcNow.Text = "";
            this.richTextBox_SrcNow.WordWrap = false;
            this.richTextBox_SrcNow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_Src_KeyDown);
            this.richTextBox_SrcNow.VScroll += new System.EventHandler(this.richTextBox_Src_VScroll);
            this.richTextBox_SrcNow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_Src_MouseUp);
            this.richTextBox_SrcNow.HScroll += new System.EventHandler(this.richTextBox_Src_HScroll);
            this.richTextBox_SrcNow.MouseEnter += new System.EventHandler(this.richTextBox_Src_MouseEnter);
            this.richTextBox_SrcNow.MouseHover += new System.EventHandler(this.richTextBox_Src_MouseHover);
            this.richTextBox_SrcNow.MouseLeave += new System.EventHandler(this.richTextBox_Src_MouseLeave);
            // 
            // label_UrlTitle
            // 
            this.label_UrlTitle.AutoSize = true;
            this.label_UrlTitle.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_UrlTitle.Location = new System.Drawing.Point(12, 59);
            this.label_UrlTitle.Name = "label_UrlTitle";
            this.label_UrlTitle.Size = new System.Drawing.Size(42, 14);
            this.label_UrlTitle.TabIndex = 60;
            this.label_UrlTitle.Text = "タイトル";
            // 
            // textBox_UrlTitle
            // 
            this.textBox_UrlTitle.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_UrlTitle.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_UrlTitle.Location = new System.Drawing.Point(60, 56);
            this.textBox_UrlTitle.Name = "textBox_UrlTitle";
            this.textBox_UrlTitle.ReadOnly = true;
            this.textBox_UrlTitle.Size = new System.Drawing.Size(535, 22);
            this.textBox_UrlTitle.TabIndex = 59;
            this.textBox_UrlTitle.TabStop = false;
            // 
            // label_UrlName
            // 
            this.label_UrlName.AutoSize = true;
            this.label_UrlName.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_UrlName.Location = new System.Drawing.Point(13, 34);
            this.label_UrlName.Name = "label_UrlName";
            this.label_UrlName.Size = new System.Drawing.Size(28, 14);
            this.label_UrlName.TabIndex = 58;
            this.label_UrlName.Text = "URL";
            // 
            // textBox_UrlName
            // 
            this.textBox_UrlName.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_UrlName.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_UrlName.Location = new System.Drawing.Point(60, 31);
            this.textBox_UrlName.Name = "textBox_UrlName";
            this.textBox_UrlName.ReadOnly = true;
            this.textBox_UrlName.Size = new System.Drawing.Size(535, 22);
            this.textBox_UrlName.TabIndex = 57;
            this.textBox_UrlName.TabStop = false;
            // 
            // menuStrip_Viewer
            // 
            this.menuStrip_Viewer.BackColor = System.Drawing.Color.LightGray;
            this.menuStrip_Viewer.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.menuStrip_Viewer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_File,
            this.Menu_Char,
            this.Menu_Tag,
            this.Menu_Contents,
            this.Menu_Filter,
            this.Menu_Diff});
            this.menuStrip_Viewer.Location = new System.Drawing.Point(0, 0);
            this.menuStrip_Viewer.Name = "menuStrip_Viewer";
            this.menuStrip_Viewer.Size = new System.Drawing.Size(604, 26);
            this.menuStrip_Viewer.TabIndex = 61;
            this.menuStrip_Viewer.Text = "menuStrip_Viewer";
            // 
            // Menu_File
            // 
            this.Menu_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_File_Open,
            this.Menu_File_Src,
            this.Menu_File_Exit});
            this.Menu_File.Name = "Menu_File";
            this.Menu_File.Size = new System.Drawing.Size(87, 22);
            this.Menu_File.Text = "ファイル(&F)";
            // 
            // Menu_File_Open
            // 
            this.Menu_File_Open.Name = "Menu_File_Open";
            this.Menu_File_Open.Size = new System.Drawing.Size(152, 22);
            this.Menu_File_Open.Text = "開く(&O)";
            this.Menu_File_Open.Click += new System.EventHandler(this.Menu_File_Open_Click);
            // 
            // Menu_File_Src
            // 
            this.Menu_File_Src.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_File_Src_Now,
            this.Menu_File_Src_Bef,
            this.Menu_File_Src_Diff});
            this.Menu_File_Src.Name = "Menu_File_Src";
            this.Menu_File_Src.Size = new System.Drawing.Size(152, 22);
            this.Menu_File_Src.Text = "ソース(&S)";
            // 
            // Menu_File_Src_Now
            // 
            this.Menu_File_Src_Now.Name = "Menu_File_Src_Now";
            this.Menu_File_Src_Now.Size = new System.Drawing.Size(152, 22);
            this.Menu_File_Src_Now.Text = "最新(&N)";
            this.Menu_File_Src_Now.Click += new System.EventHandler(this.Menu_File_Src_Now_Click);
            // 
            // Menu_File_Src_Bef
            // 
            this.Menu_File_Src_Bef.Name = "Menu_File_Src_Bef";
            this.Menu_File_Src_Bef.Size = new System.Drawing.Size(152, 22);
            this.Menu_File_Src_Bef.Text = "前回(&B)";
            this.Menu_File_Src_Bef.Click += new System.EventHandler(this.Menu_File_Src_Bef_Click);
            // 
            // Menu_File_Src_Diff
            // 
            this.Menu_File_Src_Diff.Name = "Menu_File_Src_Diff";
            this.Menu_File_Src_Diff.Size = new System.Drawing.Size(152, 22);
            this.Menu_File_Src_Diff.Text = "差分(&D)";
            this.Menu_File_Src_Diff.Click += new System.EventHandler(this.Menu_File_Src_Diff_Click);
            // 
            // Menu_File_Exit
            // 
            this.Menu_File_Exit.Name = "Menu_File_Exit";
            this.Menu_File_Exit.Size = new System.Drawing.Size(152, 22);
            this.Menu_File_Exit.Text = "終了(&E)";
            this.Menu_File_Exit.Click += new System.EventHandler(this.Menu_File_Exit_Click);
            // 
            // Menu_Char
            // 
            this.Menu_Char.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Char_Search,
            this.Menu_Char_CodeChange});
            this.Menu_Char.Name = "Menu_Char";
            this.Menu_Char.Size = new System.Drawing.Size(64, 22);
            this.Menu_Char.Text = "文字(&C)";
            // 
            // Menu_Char_Search
            // 
            this.Menu_Char_Search.Name = "Menu_Char_Search";
            this.Menu_Char_Search.Size = new System.Drawing.Size(156, 22);
            this.Menu_Char_Search.Text = "検索(&S)";
            this.Menu_Char_Search.Click += new System.EventHandler(this.Menu_Char_Search_Click);
            // 
            // Menu_Char_CodeChange
            // 
            this.Menu_Char_CodeChange.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Char_Code_Sjis,
            this.Menu_Char_Code_Jis,
            this.Menu_Char_Code_EucJp,
            this.Menu_Char_Code_Utf,
            this.Menu_Char_Code_UnKnown});
            this.Menu_Char_CodeChange.Name = "Menu_Char_CodeChange";
            this.Menu_Char_CodeChange.Size = new System.Drawing.Size(156, 22);
            this.Menu_Char_CodeChange.Text = "コード変更(&C)";
            this.Menu_Char_CodeChange.Click += new System.EventHandler(this.Menu_Char_CodeChange_Click);
            // 
            // Menu_Char_Code_Sjis
            // 
            this.Menu_Char_Code_Sjis.Name = "Menu_Char_Code_Sjis";
            this.Menu_Char_Code_Sjis.Size = new System.Drawing.Size(158, 22);
            this.Menu_Char_Code_Sjis.Text = "SJIS(&S)";
            this.Menu_Char_Code_Sjis.Click += new System.EventHandler(this.Menu_Char_Code_Sjis_Click);
            // 
            // Menu_Char_Code_Jis
            // 
            this.Menu_Char_Code_Jis.Name = "Menu_Char_Code_Jis";
            this.Menu_Char_Code_Jis.Size = new System.Drawing.Size(158, 22);
            this.Menu_Char_Code_Jis.Text = "JIS(&J)";
            this.Menu_Char_Code_Jis.Click += new System.EventHandler(this.Menu_Char_Code_Jis_Click);
            // 
            // Menu_Char_Code_EucJp
            // 
            this.Menu_Char_Code_EucJp.Name = "Menu_Char_Code_EucJp";
            this.Menu_Char_Code_EucJp.Size = new System.Drawing.Size(158, 22);
            this.Menu_Char_Code_EucJp.Text = "EUC-JP(&E)";
            this.Menu_Char_Code_EucJp.Click += new System.EventHandler(this.Menu_Char_Code_EucJp_Click);
            // 
            // Menu_Char_Code_Utf
            // 
            this.Menu_Char_Code_Utf.Name = "Menu_Char_Code_Utf";
            this.Menu_Char_Code_Utf.Size = new System.Drawing.Size(158, 22);
            this.Menu_Char_Code_Utf.Text = "UTF(&U)";
            this.Menu_Char_Code_Utf.Click += new System.EventHandler(this.Menu_Char_Code_Utf_Click);
            // 
            // Menu_Char_Code_UnKnown
            // 
            this.Menu_Char_Code_UnKnown.Name = "Menu_Char_Code_UnKnown";
            this.Menu_Char_Code_UnKnown.Size = new System.Drawing.Size(158, 22);
            this.Menu_Char_Code_UnKnown.Text = "UnKnown(&K)";
            this.Menu_Char_Code_UnKnown.Click += new System.EventHandler(this.Menu_Char_Code_UnKnown_Click);
            // 
            // Menu_Tag
            // 
            this.Menu_Tag.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Tag_DetectFilter,
            this.Menu_Tag_ReSet});
            this.Menu_Tag.Name = "Menu_Tag";
            this.Menu_Tag.Size = new System.Drawing.Size(64, 22);
            this.Menu_Tag.Text = "タグ(&T)";
            // 
            // Menu_Tag_DetectFilter
            // 
            this.Menu_Tag_DetectFilter.Name = "Menu_Tag_DetectFilter";
            this.Menu_Tag_DetectFilter.Size = new System.Drawing.Size(164, 22);
            this.Menu_Tag_DetectFilter.Text = "検出(&D) F5";
            this.Menu_Tag_DetectFilter.Click += new System.EventHandler(this.Menu_Tag_DetectFilter_Click);
            // 
            // Menu_Tag_ReSet
            // 
            this.Menu_Tag_ReSet.Enabled = false;
            this.Menu_Tag_ReSet.Name = "Menu_Tag_ReSet";
            this.Menu_Tag_ReSet.Size = new System.Drawing.Size(164, 22);
            this.Menu_Tag_ReSet.Text = "リセット(&R) F4";
            this.Menu_Tag_ReSet.Visible = false;
            this.Menu_Tag_ReSet.Click += new System.EventHandler(this.Menu_Tag_ReSet_Click);
            // 
            // Menu_Contents
            // 
            this.Menu_Contents.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Contents_Detect,
            this.Menu_Contents_ReSet});
            this.Menu_Contents.Name = "Menu_Contents";
            this.Menu_Contents.Size = new System.Drawing.Size(102, 22);
            this.Menu_Contents.Text = "コンテンツ(&O)";
            // 
            // Menu_Contents_Detect
            // 
            this.Menu_Contents_Detect.Name = "Menu_Contents_Detect";
            this.Menu_Contents_Detect.Size = new System.Drawing.Size(152, 22);
            this.Menu_Contents_Detect.Text = "検出(&D)";
            this.Menu_Contents_Detect.Click += new System.EventHandler(this.Menu_Contents_Detect_Click);
            // 
            // Menu_Contents_ReSet
            // 
            this.Menu_Contents_ReSet.Enabled = false;
            this.Menu_Contents_ReSet.Name = "Menu_Contents_ReSet";
            this.Menu_Contents_ReSet.Size = new System.Drawing.Size(152, 22);
            this.Menu_Contents_ReSet.Text = "リセット(&R)";
            this.Menu_Contents_ReSet.Visible = false;
            this.Menu_Contents_ReSet.Click += new System.EventHandler(this.Menu_Contents_ReSet_Click);
            // 
            // Menu_Filter
            // 
            this.Menu_Filter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Filter_Link,
            this.Menu_Filter_Image,
            this.Menu_Filter_AHref,
            this.Menu_Filter_TableList});
            this.Menu_Filter.Enabled = false;
            this.Menu_Filter.Name = "Menu_Filter";
            this.Menu_Filter.Size = new System.Drawing.Size(62, 22);
            this.Menu_Filter.Text = "抽出(&I)";
            this.Menu_Filter.Visible = false;
            // 
            // Menu_Filter_Link
            // 
            this.Menu_Filter_Link.Name = "Menu_Filter_Link";
            this.Menu_Filter_Link.Size = new System.Drawing.Size(180, 22);
            this.Menu_Filter_Link.Text = "リンク(&F)";
            this.Menu_Filter_Link.Click += new System.EventHandler(this.Menu_Filter_Link_Click);
            // 
            // Menu_Filter_Image
            // 
            this.Menu_Filter_Image.Name = "Menu_Filter_Image";
            this.Menu_Filter_Image.Size = new System.Drawing.Size(180, 22);
            this.Menu_Filter_Image.Text = "画像(&P)";
            this.Menu_Filter_Image.Click += new System.EventHandler(this.Menu_Filter_Image_Click);
            // 
            // Menu_Filter_AHref
            // 
            this.Menu_Filter_AHref.Name = "Menu_Filter_AHref";
            this.Menu_Filter_AHref.Size = new System.Drawing.Size(180, 22);
            this.Menu_Filter_AHref.Text = "AHref(&A)";
            this.Menu_Filter_AHref.Click += new System.EventHandler(this.Menu_Filter_AHref_Click);
            // 
            // Menu_Filter_TableList
            // 
            this.Menu_Filter_TableList.Name = "Menu_Filter_TableList";
            this.Menu_Filter_TableList.Size = new System.Drawing.Size(180, 22);
            this.Menu_Filter_TableList.Text = "テーブルリスト(&T)";
            this.Menu_Filter_TableList.Click += new System.EventHandler(this.Menu_Filter_TableList_Click);
            // 
            // Menu_Diff
            // 
            this.Menu_Diff.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Diff_Detect,
            this.Menu_Diff_Next,
            this.Menu_Diff_Before});
            this.Menu_Diff.Name = "Menu_Diff";
            this.Menu_Diff.Size = new System.Drawing.Size(65, 22);
            this.Menu_Diff.Text = "差分(&D)";
            // 
            // Menu_Diff_Detect
            // 
            this.Menu_Diff_Detect.Name = "Menu_Diff_Detect";
            this.Menu_Diff_Detect.Size = new System.Drawing.Size(165, 22);
            this.Menu_Diff_Detect.Text = "検出(&E) F6";
            this.Menu_Diff_Detect.Click += new System.EventHandler(this.Menu_Diff_Detect_Click);
            // 
            // Menu_Diff_Next
            // 
            this.Menu_Diff_Next.Name = "Menu_Diff_Next";
            this.Menu_Diff_Next.Size = new System.Drawing.Size(165, 22);
            this.Menu_Diff_Next.Text = "次の差分(&N) F7";
            this.Menu_Diff_Next.Click += new System.EventHandler(this.Menu_Diff_Next_Click);
            // 
            // Menu_Diff_Before
            // 
            this.Menu_Diff_Before.Name = "Menu_Diff_Before";
            this.Menu_Diff_Before.Size = new System.Drawing.Size(165, 22);
            this.Menu_Diff_Before.Text = "前の差分(&B) F8";
            this.Menu_Diff_Before.Click += new System.EventHandler(this.Menu_Diff_Before_Click);
            // 
            // openFileDialog_Url
            // 
            this.openFileDialog_Url.FileName = "openFileDialog_Url";
            // 
            // statusStrip_Viewer
            // 
            this.statusStrip_Viewer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusMsg,
            this.toolStripStatMsg});
            this.statusStrip_Viewer.Location = new System.Drawing.Point(0, 355);
            this.statusStrip_Viewer.Name = "statusStrip_Viewer";
            this.statusStrip_Viewer.Size = new System.Drawing.Size(604, 22);
            this.statusStrip_Viewer.TabIndex = 62;
            this.statusStrip_Viewer.Text = "statusStrip1";
            // 
            // toolStripStatusMsg
            // 
            this.toolStripStatusMsg.Name = "toolStripStatusMsg";
            this.toolStripStatusMsg.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatMsg
            // 
            this.toolStripStatMsg.Name = "toolStripStatMsg";
            this.toolStripStatMsg.Size = new System.Drawing.Size(0, 17);
            // 
            // richTextBox_SrcBef
            // 
            this.richTextBox_SrcBef.BackColor = System.Drawing.SystemColors.Info;
            this.richTextBox_SrcBef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTextBox_SrcBef.CausesValidation = false;
            this.richTextBox_SrcBef.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox_SrcBef.Enabled = false;
            this.richTextBox_SrcBef.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_SrcBef.ForeColor = System.Drawing.Color.Black;
            this.richTextBox_SrcBef.HideSelection = false;
            this.richTextBox_SrcBef.Location = new System.Drawing.Point(307, 87);
            this.richTextBox_SrcBef.Name = "richTextBox_SrcBef";
            this.richTextBox_SrcBef.ReadOnly = true;
            this.richTextBox_SrcBef.Size = new System.Drawing.Size(288, 260);
            this.richTextBox_SrcBef.TabIndex = 63;
            this.richTextBox_SrcBef.TabStop = false;
            this.richTextBox_SrcBef.Text = "";
            this.richTextBox_SrcBef.Visible = false;
            this.richTextBox_SrcBef.WordWrap = false;
            this.richTextBox_SrcBef.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_SrcDiff_KeyDown);
            this.richTextBox_SrcBef.VScroll += new System.EventHandler(this.richTextBox_SrcDiff_VScroll);
            this.richTextBox_SrcBef.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_SrcDiff_MouseUp);
            this.richTextBox_SrcBef.HScroll += new System.EventHandler(this.richTextBox_SrcDiff_HScroll);
            this.richTextBox_SrcBef.MouseEnter += new System.EventHandler(this.richTextBox_SrcDiff_MouseEnter);
            this.richTextBox_SrcBef.MouseHover += new System.EventHandler(this.richTextBox_SrcDiff_MouseHover);
            this.richTextBox_SrcBef.MouseLeave += new System.EventHandler(this.richTextBox_SrcDiff_MouseLeave);
            // 
            // WCatF_Viewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 377);
            this.Controls.Add(this.richTextBox_SrcBef);
            this.Controls.Add(this.statusStrip_Viewer);
            this.Controls.Add(this.label_UrlTitle);
            this.Controls.Add(this.textBox_UrlTitle);
            this.Controls.Add(this.label_UrlName);
            this.Controls.Add(this.textBox_UrlName);
            this.Controls.Add(this.richTextBox_SrcNow);
            this.Controls.Add(this.menuStrip_Viewer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip_Viewer;
            this.Name = "WCatF_Viewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WhiteCat - SourceViewer";
            this.Load += new System.EventHandler(this.WCatViewer_Load);
            this.SizeChanged += new System.EventHandler(this.WCatViewer_SizeChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WCatViewer_FormClosed);
            this.menuStrip_Viewer.ResumeLayout(false);
            this.menuStrip_Viewer.PerformLayout();
            this.statusStrip_Viewer.ResumeLayout(false);
            this.statusStrip_Viewer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		public WCatF_Viewer()
		{
			// InitializeComponent 中のリサイズでも使うので先に作る
			ctrlPanel = new WCatC_ViewerCtrlPanel(this);
			// The remaining helpers get the form after its controls exist, and each one is
			// independent of the others' construction order.
			InitializeComponent();
			ctrlRichTxt = new WCatC_ViewerCtrlRichTxt(this);
			ctrlChar = new WCatC_ViewerCtrlChar(this);
			ctrlDiff = new WCatC_ViewerCtrlDiff(this);
			ctrlFile = new WCatC_ViewerCtrlFile(this);
			ctrlFilter = new WCatC_ViewerCtrlFilter(this);
			ctrlTag = new WCatC_ViewerCtrlTag(this);
			ctrlConts = new WCatC_ViewerCtrlContents(this);
			ctrlTblLst = new WCatC_ViewerCtrlTblLst(this);
		}

		private void WCatViewer_Load(object sender, EventArgs e)
		{
			// All load-time setup is done by the panel helper, including filling clArgs as noted
			// on that field.
			ctrlPanel.runLoad();
		}

		private void WCatViewer_FormClosed(object sender, FormClosedEventArgs e)
		{
			ctrlPanel.runClose();
		}

		private void WCatViewer_SizeChanged(object sender, EventArgs e)
		{
			// Resizes use the current mode, so a layout change keeps one or two panes as last
			// chosen.
			ctrlPanel.runSizeChange(viewSrcStat);
		}

		private void richTextBox_Src_MouseHover(object sender, EventArgs e)
		{
			ctrlRichTxt.runMouseHover(richTextBox_SrcNow);
		}

		private void richTextBox_Src_MouseEnter(object sender, EventArgs e)
		{
			// Taking focus on hover lets keyboard input reach this box's KeyDown handler without a
			// click.
			if (!richTextBox_SrcNow.Focused)
				richTextBox_SrcNow.Focus();
			ctrlRichTxt.runHideCaret(richTextBox_SrcNow);
		}

		private void richTextBox_Src_MouseLeave(object sender, EventArgs e)
		{
			ctrlRichTxt.runHideCaret(richTextBox_SrcNow);
		}

		private void richTextBox_Src_MouseUp(object sender, MouseEventArgs e)
		{
			ctrlRichTxt.runHideCaret(richTextBox_SrcNow);
		}

		private void richTextBox_Src_VScroll(object sender, EventArgs e)
		{
			// Passes sender so the helper knows which box scrolled. The right pane uses the
			// separate SrcDiff variants.
			ctrlRichTxt.runASyncVScrollSrc(sender);
		}

		private void richTextBox_Src_HScroll(object sender, EventArgs e)
		{
			ctrlRichTxt.runASyncHScrollSrc(sender);
		}

		private void richTextBox_Src_KeyDown(object sender, KeyEventArgs e)
		{
			// Hands the key to the rich-text helper together with the diff, char and tag helpers.
			ctrlRichTxt.runSrcKeyDownFind(e, ctrlDiff, ctrlChar, ctrlTag);
		}

		private void richTextBox_SrcDiff_MouseHover(object sender, EventArgs e)
		{
			ctrlRichTxt.runMouseHover(richTextBox_SrcBef);
		}

		private void richTextBox_SrcDiff_MouseEnter(object sender, EventArgs e)
		{
			if (!richTextBox_SrcBef.Focused)
				richTextBox_SrcBef.Focus();
			ctrlRichTxt.runHideCaret(richTextBox_SrcBef);
		}

		private void richTextBox_SrcDiff_MouseLeave(object sender, EventArgs e)
		{
			ctrlRichTxt.runHideCaret(richTextBox_SrcBef);
		}

		private void richTextBox_SrcDiff_MouseUp(object sender, MouseEventArgs e)
		{
			ctrlRichTxt.runHideCaret(richTextBox_SrcBef);
		}

		private void richTextBox_SrcDiff_VScroll(object sender, EventArgs e)
		{
			ctrlRichTxt.runASyncVScrollSrcDiff(sender);
		}

		private void richTextBox_SrcDiff_HScroll(object sender, EventArgs e)
		{
			ctrlRichTxt.runASyncHScrollSrcDiff(sender);
		}

		private void richTextBox_SrcDiff_KeyDown(object sender, KeyEventArgs e)
		{
			ctrlRichTxt.runSrcDiffKeyDownFind(e, ctrlDiff, ctrlChar, ctrlTag);
		}

		private void Menu_File_Open_Click(object sender, EventArgs e)
		{
			ctrlFile.runFileOpen();
		}

		private void Menu_File_Src_Now_Click(object sender, EventArgs e)
		{
			// The mode is stored before runDiffMode so the panel layout and later resizes agree.
			// The source is then loaded into the panes.
			viewSrcStat = ViewStatus.Now;
			ctrlPanel.runDiffMode(viewSrcStat);
			ctrlFile.runSrcNow();
		}

		private void Menu_File_Src_Bef_Click(object sender, EventArgs e)
		{
			viewSrcStat = ViewStatus.Bef;
			ctrlPanel.runDiffMode(viewSrcStat);
			ctrlFile.runSrcBef();
		}

		private void Menu_File_Src_Diff_Click(object sender, EventArgs e)
		{
			// Diff mode only changes the layout through runDiffMode and loads no source here.
			viewSrcStat = ViewStatus.Diff;
			ctrlPanel.runDiffMode(viewSrcStat);
		}

		private void Menu_File_Exit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void Menu_Char_Search_Click(object sender, EventArgs e)
		{
			ctrlChar.runSearchString();
		}

		private void Menu_Char_CodeChange_Click(object sender, EventArgs e)
		{
		}

		private void Menu_Char_Code_Sjis_Click(object sender, EventArgs e)
		{
			// The codes follow the submenu order: 0 SJIS, 1 JIS, 2 EUC-JP, 3 UTF, 4 UnKnown.
			ctrlChar.runCodeChange(0);
		}

		private void Menu_Char_Code_Jis_Click(object sender, EventArgs e)
		{
			ctrlChar.runCodeChange(1);
		}

		private void Menu_Char_Code_EucJp_Click(object sender, EventArgs e)
		{
			ctrlChar.runCodeChange(2);
		}

		private void Menu_Char_Code_Utf_Click(object sender, EventArgs e)
		{
			ctrlChar.runCodeChange(3);
		}

		private void Menu_Char_Code_UnKnown_Click(object sender, EventArgs e)
		{
			ctrlChar.runCodeChange(4);
		}

		private void Menu_Tag_DetectFilter_Click(object sender, EventArgs e)
		{
			// The flag is set before the call, so it already reads true while runTagDetectAll
			// runs. The reset handler clears it the same way.
			doneTagFilt = true;
			ctrlTag.runTagDetectAll();
		}

		private void Menu_Tag_ReSet_Click(object sender, EventArgs e)
		{
			doneTagFilt = false;
			ctrlTag.runTagReSet();
		}

		private void Menu_Contents_Detect_Click(object sender, EventArgs e)
		{
			// Detection and reset of contents are left entirely to the contents helper. No form
			// flag is changed here.
			ctrlConts.runContsDetect();
		}

		private void Menu_Contents_ReSet_Click(object sender, EventArgs e)
		{
			ctrlConts.runContsReSet();
		}

		private void Menu_Filter_Link_Click(object sender, EventArgs e)
		{
			ctrlFilter.runFilterLink();
		}

		private void Menu_Filter_Image_Click(object sender, EventArgs e)
		{
			ctrlFilter.runFilterImage();
		}

		private void Menu_Filter_AHref_Click(object sender, EventArgs e)
		{
			ctrlFilter.runFilterAHref();
		}

		private void Menu_Filter_TableList_Click(object sender, EventArgs e)
		{
			// Although it sits in the filter menu, the table list goes to its own helper rather
			// than ctrlFilter.
			ctrlTblLst.runTblLst();
		}

		private void Menu_Diff_Detect_Click(object sender, EventArgs e)
		{
			// Detect, next and previous diff each forward directly to the diff helper, which works
			// on the two panes through the form.
			ctrlDiff.runDiffDetect();
		}

		private void Menu_Diff_Next_Click(object sender, EventArgs e)
		{
			ctrlDiff.runDiffNext();
		}

		private void Menu_Diff_Before_Click(object sender, EventArgs e)
		{
			ctrlDiff.runDiffBefore();
		}
	}
}
