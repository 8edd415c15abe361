/*
 * Main opener window with a group list panel on top and a URL list panel below at y 165, both
 * single-select, full-row detail views. The form only wires events. Load, close and resize go to
 * the panel controller, group selection goes to the group-list controller, and URL selection and
 * opening go to the URL-list controller. Each controller holds this form to reach its internal
 * controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_Opener
{
    /// <summary>
    /// WCatOpener の画面：グループ一覧と、選んだグループのURL一覧（アイコンまたは番号）
    /// </summary>
    public class WCatOpener : Form
    {
        /// <summary>
        /// One slot per possible group, sized by ComCst.Group.MaxNum; the slots start as null
        /// references.
        /// </summary>
        internal ImageList[] imageList_WCat = new ImageList[ComCst.Group.MaxNum];   // グループ毎のアイコン
        internal Panel panel_GroupList;
        internal TextBox textBox_GrpName;
        internal wcListView listView_GroupList;
        internal Panel panel_CheckList;
        internal TextBox textBox_URLInfo;
        internal wcListView listView_ChkUrlList;
        internal ColumnHeader URL_Icon;

        private WCatC_OpenerCtrlPanel ctrlPanel;
        private WCatC_OpenerCtrlListGroup ctrlListGroup;
        private WCatC_OpenerCtrlListUrl ctrlListUrl;

        public WCatOpener()
        {
            // 操作クラスは画面部品より先に作る（InitializeComponent 中のリサイズで使う）
            ctrlPanel = new WCatC_OpenerCtrlPanel(this);
            ctrlListGroup = new WCatC_OpenerCtrlListGroup(this);
            ctrlListUrl = new WCatC_OpenerCtrlListUrl(this);
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCatOpener));
            this.panel_GroupList = new Panel();
            this.textBox_GrpName = new TextBox();
            this.listView_GroupList = new wcListView();
            this.panel_CheckList = new Panel();
            this.textBox_URLInfo = new TextBox();
            this.listView_ChkUrlList = new wcListView();
            this.URL_Icon = new ColumnHeader();
            this.SuspendLayout();
            // グループ一覧
            this.textBox_GrpName.Location = new Point(5, 5);
            this.textBox_GrpName.ReadOnly = true;
            this.textBox_GrpName.Name = "textBox_GrpName";
            this.listView_GroupList.Location = new Point(5, 32);
            this.listView_GroupList.Name = "listView_GroupList";
            this.listView_GroupList.Columns.Add("No", 30);
            this.listView_GroupList.Columns.Add("Num", 40);
            this.listView_GroupList.Columns.Add("Group Name", 240);
            this.listView_GroupList.FullRowSelect = true;
            this.listView_GroupList.HideSelection = false;
            this.listView_GroupList.MultiSelect = false;
            this.listView_GroupList.View = View.Details;
            this.listView_GroupList.SelectedIndexChanged += new EventHandler(this.listView_GroupList_SelectedIndexChanged);
            this.panel_GroupList.Location = new Point(5, 5);
            this.panel_GroupList.Controls.Add(this.textBox_GrpName);
            this.panel_GroupList.Controls.Add(this.listView_GroupList);
            // URL一覧
            this.textBox_URLInfo.Location = new Point(5, 5);
            this.textBox_URLInfo.ReadOnly = true;
            this.textBox_URLInfo.Name = "textBox_URLInfo";
            this.URL_Icon.Width = 30;
            this.listView_ChkUrlList.Location = new Point(5, 32);
            this.listView_ChkUrlList.Name = "listView_ChkUrlList";
            this.listView_ChkUrlList.Columns.Add(this.URL_Icon);
            this.listView_ChkUrlList.Columns.Add("S", 25);
            this.listView_ChkUrlList.Columns.Add("Title", 260);
            this.listView_ChkUrlList.FullRowSelect = true;
            this.listView_ChkUrlList.HideSelection = false;
            this.listView_ChkUrlList.MultiSelect = false;
            this.listView_ChkUrlList.View = View.Details;
            this.listView_ChkUrlList.SelectedIndexChanged += new EventHandler(this.listView_ChkUrlList_SelectedIndexChanged);
            this.listView_ChkUrlList.DoubleClick += new EventHandler(this.listView_ChkUrlList_DoubleClick);
            this.listView_ChkUrlList.KeyDown += new KeyEventHandler(this.listView_ChkUrlList_KeyDown);
            this.panel_CheckList.Location = new Point(5, 165);
            this.panel_CheckList.Controls.Add(this.textBox_URLInfo);
            this.panel_CheckList.Controls.Add(this.listView_ChkUrlList);
            // WCatOpener
            this.Controls.Add(this.panel_GroupList);
            this.Controls.Add(this.panel_CheckList);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WCatOpener";
            this.Text = "WCatOpener";
            this.SizeChanged += new EventHandler(this.WCatOpener_SizeChanged);
            this.Size = new Size(370, 635);
            this.Load += new EventHandler(this.WCatOpener_Load);
            this.FormClosing += new FormClosingEventHandler(this.WCatOpener_FormClosing);
            this.ResumeLayout(false);
        }

        private void WCatOpener_Load(object sender, EventArgs e)
        {
            ctrlPanel.runLoad();
        }

        private void WCatOpener_FormClosing(object sender, FormClosingEventArgs e)
        {
            ctrlPanel.runClose();
        }

        private void WCatOpener_SizeChanged(object sender, EventArgs e)
        {
            ctrlPanel.runSizeChange();
        }

        private void listView_GroupList_SelectedIndexChanged(object sender, EventArgs e)
        {
            ctrlListGroup.runGroupListChange();
        }

        private void listView_ChkUrlList_SelectedIndexChanged(object sender, EventArgs e)
        {
            ctrlListUrl.runChkUrlListChange();
        }

        private void listView_ChkUrlList_DoubleClick(object sender, EventArgs e)
        {
            ctrlListUrl.RunOpen();
        }

        private void listView_ChkUrlList_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the selected URL the same way a double-click does.
            if (e.KeyCode == Keys.Enter)
            {
                ctrlListUrl.RunOpen();
            }
        }
    }
}
