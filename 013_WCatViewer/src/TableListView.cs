/*
 * Table viewer form. On load it counts how many grid columns the widest table row needs and adds
 * them numbered from 1. It then hands filling, CSV output, clipboard copy and resizing to
 * TableListCtrl.
 */
using System;
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_Viewer
{
    /// <summary>
    /// ソース中の表の一覧（表）：CSV出力とクリップボードへのコピー
    /// </summary>
    public class TableListView : Form
    {
        internal struct ArgIn
        {
            internal WCatC_ViewerCtrl wcViewCtrl;
            internal ComView.ViewStatus viewStatus;
            internal ComView.StartMode startMode;
            internal string urlInfoPath;
            internal string htmlDatPath;
            internal int charCode;
        }
        internal struct ArgOut
        {
            internal DialogResult RetResult;
        }
        internal ArgIn argIn;
        internal ArgOut argOut;

        internal DataGridView dataGridView_Table;
        internal SaveFileDialog wcSaveFileDialog;
        private TableListCtrl ctrl;

        public TableListView()
        {
            // ctrl must exist before InitializeComponent, which sets Size after wiring SizeChanged
            // and so calls runSizeChanged during setup.
            ctrl = new TableListCtrl(this);
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TableListView));
            this.dataGridView_Table = new DataGridView();
            this.wcSaveFileDialog = new SaveFileDialog();
            this.dataGridView_Table.AllowUserToAddRows = false;
            this.dataGridView_Table.Location = new System.Drawing.Point(12, 48);
            this.dataGridView_Table.Name = "dataGridView_Table";
            this.Controls.Add(this.dataGridView_Table);
            Button csv = new Button();
            csv.Name = "button_CsvOut";
            csv.Text = "CSV出力";
            csv.Location = new System.Drawing.Point(12, 10);
            csv.Size = new System.Drawing.Size(90, 28);
            csv.Click += (sender, e) => ctrl.runCsvOut();
            this.Controls.Add(csv);
            Button copy = new Button();
            copy.Name = "button_ClipBoard";
            copy.Text = "コピー";
            copy.Location = new System.Drawing.Point(108, 10);
            copy.Size = new System.Drawing.Size(90, 28);
            copy.Click += (sender, e) => ctrl.runClipBoardCopy();
            this.Controls.Add(copy);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TableListView";
            this.Text = "テーブル一覧";
            this.SizeChanged += (sender, e) => ctrl.runSizeChanged();
            this.Size = new System.Drawing.Size(800, 600);
            this.Load += new EventHandler(this.TableListView_Load);
        }

        private void TableListView_Load(object sender, EventArgs e)
        {
            // 一番セルの多い行の分だけ列を作っておく
            CtrlHtml src = ViewFnc.getCtrlHtml(argIn.viewStatus, argIn.htmlDatPath, argIn.urlInfoPath, argIn.charCode);
            int cols = 1;
            foreach (string table in new FilterTableList(ComFnc.getTagDataAll("<table", "</table>", src.HtmlCod)).getTableData())
            {
                foreach (string line in table.Split('\n'))
                {
                    // Example: tables "A\tB" and "1\t2\t3" give cols 3 and headers 1, 2, 3; with
                    // no tables cols stays 1.
                    cols = Math.Max(cols, line.Split('\t').Length);
                }
            }
            for (int i = 0; i < cols; i++)
            {
                dataGridView_Table.Columns.Add("col" + i, (i + 1).ToString());
            }
            ctrl.runLoad(argIn);
        }
    }
}
