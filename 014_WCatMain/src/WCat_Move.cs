// -------------------------------------------------------------------------
//     WCat_Move.cs  ** グループ移動画面　**
// -------------------------------------------------------------------------
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WCat_Main
{
    public partial class WCat_Move : Form
    {
        /// <summary>
        /// Read only in the Load handler, where the whole struct goes to the controller, so it has
        /// to be assigned before the form loads.
        /// </summary>
        public ArgIn argIn;
        /// <summary>
        /// A struct field, so the handlers below write straight into the form's own copy. A caller
        /// reads RetResult from here after the form closes.
        /// </summary>
        public ArgOut argOut;

        /// <summary>
        /// Stays null until WCat_Move_Load runs. Every handler that calls into it depends on Load
        /// having run first.
        /// </summary>
        private WCat_MoveCtrl ctrl;

        //
        public WCat_Move()
        {
            InitializeComponent();
        }

        // -------------------------------------------------------------------------
        // ロード
        // -------------------------------------------------------------------------
        private void WCat_Move_Load(object sender, EventArgs e)
        {
            // The controller gets the form itself so it can fill and read the two list views.
            this.ctrl = new WCat_MoveCtrl(this);
            this.ctrl.runLoad(this.argIn);
        }

        // -------------------------------------------------------------------------
        // 移動ボタン押下
        // -------------------------------------------------------------------------
        private void button_Move_Click(object sender, EventArgs e)
        {
            // The designer creates this button disabled, so this handler only runs once something
            // has enabled it.
            this.ctrl.runMove();
            
            // The designer also gives this button DialogResult.OK, so the form's own result and
            // this copy agree.
            argOut.RetResult = DialogResult.OK;
            this.Close();
        }

        // -------------------------------------------------------------------------
        // キャンセルボタン押下
        // -------------------------------------------------------------------------
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // Mirrors the Cancel button's designer DialogResult, so a caller reading either one
            // sees the same outcome.
            argOut.RetResult = DialogResult.Cancel;
            this.Close();
        }

        // -------------------------------------------------------------------------
        // グループリスト　マウスホバー
        // -------------------------------------------------------------------------
        private void listView_MovGrpList_MouseHover(object sender, EventArgs e)
        {
            // グループリストにフォーカスが無ければフォーカスを与える
            if (! this.listView_MovGrpList.Focused)
            {
                // MouseHover can fire again while the pointer rests on the list, so focus is taken
                // back if it moved elsewhere meanwhile.
                this.listView_MovGrpList.Focus();
            }
        }

        // -------------------------------------------------------------------------
        // グループリスト　マウスカーソルを乗せた時
        // -------------------------------------------------------------------------
        private void listView_MovGrpList_MouseEnter(object sender, EventArgs e)
        {
            // グループリストにフォーカスが無ければフォーカスを与える
            if (! this.listView_MovGrpList.Focused)
            {
                // Gives the list focus as soon as the pointer reaches it, with no click needed.
                this.listView_MovGrpList.Focus();
            }
        }

        // -------------------------------------------------------------------------
        // グループリスト　選択が変更された時
        // -------------------------------------------------------------------------
        private void listView_MovGrpList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The group list has MultiSelect off, so at most one row is selected when the
            // controller reacts.
            this.ctrl.runMovGrpLstChg();
        }

        // -------------------------------------------------------------------------
        // 移動リスト　マウスホバー
        // -------------------------------------------------------------------------
        private void listView_MovUrlList_MouseHover(object sender, EventArgs e)
        {
            // 移動リストにフォーカスが無ければフォーカスを与える
            if (! this.listView_MovUrlList.Focused)
            {
                // The move list has TabStop off, so the Tab key never reaches it and pointer focus
                // like this is the usual way in.
                this.listView_MovUrlList.Focus();
            }
        }

        // -------------------------------------------------------------------------
        // 移動リスト　マウスカーソルを乗せた時
        // -------------------------------------------------------------------------
        private void listView_MovUrlList_MouseEnter(object sender, EventArgs e)
        {
            // 移動リストにフォーカスが無ければフォーカスを与える
            if (! this.listView_MovUrlList.Focused)
            {
                this.listView_MovUrlList.Focus();
            }
        }


        //=========================================================================
        // 呼び出し元へのデータ受け渡し用構造体 
        //=========================================================================
        public struct ArgIn
        {
            /// <summary>
            /// Along with movLst, this is handed unchanged to runLoad.
            /// </summary>
            public Int32 selGrp;
            public List<string> movLst;
        }

        public struct ArgOut
        {
            /// <summary>
            /// Set only by the two button handlers. If the form closes any other way, it keeps
            /// whatever value it had before.
            /// </summary>
            public DialogResult RetResult ;
        }
    }
}
