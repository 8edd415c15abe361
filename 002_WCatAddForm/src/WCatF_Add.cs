/*
 * A dialog for adding a URL and title at a chosen registration position. The caller sets argIn
 * before showing it. On load, the panel helper runs, then the position helper is preset from
 * argIn.regIdx. The tens and ones combo boxes feed the position helper. The Add button, or Return
 * in either text box, passes that helper's number to the URL helper and records it in argOut with
 * an OK result, while Cancel records Cancel.
 */
using System;
using System.Windows.Forms;

namespace WCat_Add_Form {
	public partial class WCatF_Add : Form {
		public struct ArgIn {
			public int regIdx;				// レジストリ格納先
		}
		public struct ArgOut {
			public DialogResult retResult;	// 結果
			public int selectedIdx;			// 選択位置
		}

		public ArgIn argIn;					// 入力パラメタリスト
		public ArgOut argOut;				// 出力パラメタリスト

		private WCatC_AddCtrlPanel ctrlPanel;
		private WCatC_AddCtrlAddUrl ctrlAddUrl;
		private WCat_Comm.CtrlRegIdx ctrlRegIdx;

		public WCatF_Add() {
			// Must run first, because the position helper is handed the combo boxes and labels
			// this call creates.
			InitializeComponent();

			ctrlPanel = new WCatC_AddCtrlPanel( this );
			ctrlAddUrl = new WCatC_AddCtrlAddUrl( this );
			ctrlRegIdx = new WCat_Comm.CtrlRegIdx(
				comboBox_Idx10, comboBox_Idx01,
				label_Idx100, label_Idx010, label_Idx001
			);
		}
		private void WCat_Add_Load(object sender, EventArgs e) {
			ctrlPanel.runLoad();
			ctrlRegIdx.preSet( argIn.regIdx );
		}
		private void checkBox_NoCheck_CheckedChanged(object sender, EventArgs e) {
			ctrlPanel.runNoCheck();
		}
		private void button_AddURL_Click(object sender, EventArgs e) {
			ctrlAddUrl.runAddURL( ctrlRegIdx.makeNo() );
			argOut.selectedIdx = ctrlRegIdx.makeNo();
			argOut.retResult = DialogResult.OK;
		}
		private void button_Canncel_Click(object sender, EventArgs e) {
			ctrlPanel.runCanncel();
			argOut.retResult = DialogResult.Cancel;
		}
		private void textBox_URL_KeyDown(object sender, KeyEventArgs e) {
			// Submits on Return only, as the title box does.
			if (e.KeyCode == Keys.Return) {
				ctrlAddUrl.runAddURL( ctrlRegIdx.makeNo() );
				argOut.selectedIdx = ctrlRegIdx.makeNo();
				argOut.retResult = DialogResult.OK;
			}
		}
		private void textBox_URL_KeyPress(object sender, KeyPressEventArgs e) {
			// Marks the carriage return handled, since KeyDown has already acted on Return.
			if (e.KeyChar == '\r') {
				e.Handled = true;
			}
		}
		private void textBox_UrlTitle_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Return) {
				ctrlAddUrl.runAddURL( ctrlRegIdx.makeNo() );
				argOut.selectedIdx = ctrlRegIdx.makeNo();
				argOut.retResult = DialogResult.OK;
			}
		}
		private void textBox_UrlTitle_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				e.Handled = true;
			}
		}
		/// <summary>
		/// The list holds "0" to "9" in order, so the selected index equals the tens digit.
		/// </summary>
		private void comboBox_Idx10_SelectedIndexChanged(object sender, EventArgs e) {
			ctrlRegIdx.changeIdx10( comboBox_Idx10.SelectedIndex );
		}
		private void comboBox_Idx01_SelectedIndexChanged(object sender, EventArgs e) {
			ctrlRegIdx.changeIdx01( comboBox_Idx01.SelectedIndex );
		}
	}
}
