// -------------------------------------------------------------------------
//     WCat_SimpleEdit.cs  ** シンプル編集画面　**
// -------------------------------------------------------------------------
using System;
using WCat_Comm;
using System.Windows.Forms;

namespace WCat_Main
{
    public partial class WCat_SimpleEdit : Form
    {
        /// <summary>
        /// Read in Load and again in the edit handler, so it must be set before the form is shown
        /// and must stay unchanged until the form closes.
        /// </summary>
        public ArgIn argIn;
        /// <summary>
        /// Passed by ref to runEdit, so the controller can write fields such as registNo straight
        /// into the form's copy.
        /// </summary>
        public ArgOut argOut;

        private WCat_SimpleEditCtrl ctrl;
        private CtrlRegIdx ctrlRegIdx;

        //
        public WCat_SimpleEdit()
        {
            InitializeComponent();

            // Created after InitializeComponent because both helpers need the controls to exist
            // already.
            this.ctrl = new WCat_SimpleEditCtrl(this);
            // Receives the tens and ones combo boxes plus the three digit labels, and keeps them
            // in step as a single registration number.
            this.ctrlRegIdx = new CtrlRegIdx(comboBox_Idx10, comboBox_Idx01,
                                             label_Idx100, label_Idx010, label_Idx001);
        }

        // -------------------------------------------------------------------------
        // ロード
        // -------------------------------------------------------------------------
        private void WCat_SimpleEdit_Load(object sender, EventArgs e)
        {
            this.ctrl.runLoad(this.argIn);
            // Runs after runLoad, so the combo boxes start at the stored number and show that
            // position.
            this.ctrlRegIdx.preSet(argIn.registNo);
        }

        // -------------------------------------------------------------------------
        // 編集ボタン押下
        // -------------------------------------------------------------------------
        private void button_EditURL_Click(object sender, EventArgs e)
        {
            // makeNo turns the current digit selections into a single number, and runEdit receives
            // it along with the untouched input.
            this.ctrl.runEdit(this.argIn, this.ctrlRegIdx.makeNo(), ref this.argOut);
            // Set after runEdit returns, so anything the controller writes to argOut cannot
            // replace this result.
            argOut.RetResult = DialogResult.OK;
            this.Close();
        }

        // -------------------------------------------------------------------------
        // キャンセルボタン押下
        // -------------------------------------------------------------------------
        private void button_Canncel_Click(object sender, EventArgs e)
        {
            argOut.RetResult = DialogResult.Cancel;
            this.Close();
        }

        // 登録位置(10の位)
        // -------------------------------------------------------------------------
        private void comboBox_Idx10_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The items run from "0" to "9", so the selected index equals the chosen digit; with
            // nothing selected the index is -1.
            this.ctrlRegIdx.changeIdx10(this.comboBox_Idx10.SelectedIndex);
        }

        // 登録位置(1の位)
        // -------------------------------------------------------------------------
        private void comboBox_Idx01_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ctrlRegIdx.changeIdx01(this.comboBox_Idx01.SelectedIndex);
        }


        //=========================================================================
        // 呼び出し元へのデータ受け渡し用構造体 
        //=========================================================================
        public struct ArgIn
        {
            public string urlMainKey;
            public Int32 urlGroupIdx;
            /// <summary>
            /// Used to set up the digit combo boxes and labels before the form is shown.
            /// </summary>
            public Int32 registNo;
        }

        public struct ArgOut
        {
            public DialogResult RetResult;
            /// <summary>
            /// Not set by this form. It stays at its default unless runEdit writes it.
            /// </summary>
            public Int32 registNo;
        }
    }
}
