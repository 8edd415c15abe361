/*
 * Shows a read-only history grid for one URL. On Load, the form passes argIn to its panel
 * controller's runHist, and on each resize it calls runSizeChange. argIn must be filled in before
 * the form is shown. Either mouse handler moves focus to the grid when the cursor reaches it.
 */
using System;
using System.Windows.Forms;

namespace WCat_Hist_Form
{
    /// <summary>
    /// 履歴画面ｸﾗｽ
    /// </summary>
    public partial class WCatF_Hist : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WCatF_Hist()
        {
            // 操作クラスのインスタンス化（InitializeComponent 中のリサイズでも使われる）
            ctrl = new WCatC_HistCtrlPanel(this);
            InitializeComponent();
        }

        // ＷＣａｔ履歴 起動時
        private void WCat_Hist_Load(object sender, EventArgs e)
        {
            // 履歴を読込む（起動時）
            ctrl.runHist(argIn);
        }

        // ＷＣａｔ履歴 リサイズ
        private void WCat_Hist_SizeChanged(object sender, System.EventArgs e)
        {
            // リサイズ処理
            ctrl.runSizeChange();
        }

        // 履歴 カーソルマウスオーバー（ホバー）
        private void dataGridView_History_MouseHover(object sender, System.EventArgs e)
        {
            // フォーカスを持っていない場合はオンにする
            if (dataGridView_History.Focused == false)
            {
                // Focus is only moved when missing, so repeated hover events do nothing once the
                // grid has it.
                dataGridView_History.Select();
            }
        }

        // 履歴 カーソル通過
        private void dataGridView_History_MouseEnter(object sender, System.EventArgs e)
        {
            // フォーカスを持っていない場合はオンにする
            if (dataGridView_History.Focused == false)
            {
                // Entering the grid applies the same focus rule as hovering.
                dataGridView_History.Select();
            }
        }
    }
}
