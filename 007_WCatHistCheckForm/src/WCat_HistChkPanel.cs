/*
 * Hosts the check-history window and passes its events to four helper objects, each of which is
 * given this form. Loading runs the history check and closing runs the panel's closing step. The
 * delete button goes to its own helper. A selection change in the history list and a switch of the
 * view filter both go to the history-list helper. A click in the detail list goes to the detail
 * helper. When the pointer enters or hovers over either list, that list takes focus.
 */
using System;
using System.Windows.Forms;

using WCat_HistCheck_Form.Properties;


namespace WCat_HistCheck_Form {
    public partial class WCat_HistChkPanel : Form {

        /// <summary>
        /// 入力情報（なし）
        /// </summary>
        public struct ArgIn {
        }
        /// <summary>
        /// 入力情報
        /// </summary>
        public ArgIn argIn;
        /// <summary>
        /// 出力情報
        /// </summary>
        public struct ArgOut {
            public System.Windows.Forms.DialogResult retResult;
        }
        /// <summary>
        /// 出力情報
        /// </summary>
        public ArgOut argOut;

        //--------------------------------
        WCatC_HistChkCtrlPanel ctrlPanel;        // パネル
        WCatC_HistChkCtrlList ctrlList;          // View → チェック履歴リストビュー
        WCatC_HistChkCtrlListDetail ctrlListDetail;  // View → 詳細リストビュー
        WCatC_HistChkCtrlAllDelete ctrlAllDelete;   // 全履歴削除

        /// <summary>
        /// コントロールパネル初期化
        /// </summary>
        public WCat_HistChkPanel() {

            // The designer controls are created first so that they already exist when each helper
            // below is handed the form.
            InitializeComponent();

            ctrlPanel = new WCatC_HistChkCtrlPanel(this);
            ctrlAllDelete = new WCatC_HistChkCtrlAllDelete(this);
            ctrlList = new WCatC_HistChkCtrlList(this);
            ctrlListDetail = new WCatC_HistChkCtrlListDetail(this);
        }

        private void WCat_HistCheck_Load(object sender, EventArgs e) {
            ctrlPanel.runHistChk();
        }

        private void WCat_HistCheck_FormClosing(object sender, FormClosingEventArgs e) {
            ctrlPanel.runClosing();
        }

        /// <summary>
        /// 全履歴削除
        /// </summary>
        private void button_AllHistDel_Click(object sender, EventArgs e) {
            ctrlAllDelete.runAllHistDel();
        }

        /// <summary>
        /// チェック履歴
        /// </summary>
        private void listView_HistCheck_SelectedIndexChanged(object sender, EventArgs e) {
            // The view-filter handlers below call this same method, so selecting a row and
            // changing the filter share one code path.
            ctrlList.runHistCheckIdxChg();
        }

        private void listView_HistCheck_MouseHover(object sender, EventArgs e) {
            // Focus is set only when it is missing, so repeated hover and enter events change
            // nothing. The list under the pointer can then take keyboard and wheel input without a
            // click first.
            if (!listView_HistCheck.Focused) {
                listView_HistCheck.Focus();
            }
        }

        private void listView_HistCheck_MouseEnter(object sender, EventArgs e) {
            if (!listView_HistCheck.Focused) {
                listView_HistCheck.Focus();
            }

        }

        /// <summary>
        /// リストビュー詳細
        /// </summary>

        private void listView_HistCheckDetail_Click(object sender, EventArgs e) {
            ctrlListDetail.RunOpen();
        }


        private void listView_HistCheckDetail_MouseHover(object sender, EventArgs e) {
            if (!listView_HistCheckDetail.Focused) {
                listView_HistCheckDetail.Focus();
            }
        }

        private void listView_HistCheckDetail_MouseEnter(object sender, EventArgs e) {
            if (!listView_HistCheckDetail.Focused) {
                listView_HistCheckDetail.Focus();
            }
        }

        private void radioButton_viewChange_CheckedChanged(object sender, EventArgs e) {
            // Switching radio buttons raises CheckedChanged on both the button losing the check
            // and the one gaining it, so testing Checked makes the refresh run once per switch,
            // not twice.
            if (radioButton_viewChange.Checked) {       // 変更のみ
                ctrlList.runHistCheckIdxChg();
            }
        }

        private void radioButton_viewError_CheckedChanged(object sender, EventArgs e) {
            if (radioButton_viewError.Checked) {       // error
                ctrlList.runHistCheckIdxChg();
            }
        }

        private void radioButton_viewBoth_CheckedChanged(object sender, EventArgs e) {
            // The designer sets this button checked before it attaches the handler, so this
            // handler does not run during construction.
            if (radioButton_viewBoth.Checked) {        // 両方
                ctrlList.runHistCheckIdxChg();
            }
        }

    }
}
