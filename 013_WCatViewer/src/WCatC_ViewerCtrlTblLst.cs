/*
 * Opens the table list dialog for the current page. runTblLst extracts and trims the table blocks
 * from the converted HTML first, and only shows a notice if there are none. Otherwise it fills the
 * dialog's input from the main form's view status, paths and character code and shows it modally.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using WCat_Comm;

namespace WCat_Viewer {
	internal class WCatC_ViewerCtrlTblLst : WCatC_ViewerCtrl {
		//=========================================
		//	初期化
		//
		//【引　数】
		//	pMain：メインフォーム
		//=========================================
		public WCatC_ViewerCtrlTblLst(WCatF_Viewer pMain) : base(pMain) {}

		//=========================================
		//	テーブル処理
		//=========================================
		internal void runTblLst()
		{
			//----- コード変換欄の情報を取得 -----
			CtrlHtml richText = ViewFnc.getCtrlHtml(main.viewSrcStat, main.htmlDatPath, main.urlInfoPath, main.charCode);

			//----- テーブルデータを取得 -----
			string tblData = ComFnc.getTagDataAll("<table", "</table>", richText.HtmlCod);

			//----- テーブル刈込 -----
			FilterTableList fltTbl = new FilterTableList(tblData);
			List<string> tblLst = fltTbl.getTableData();

			if (tblLst == null || tblLst.Count == 0) {
				MsgBoxCtrl.show("テーブルは存在しません!" , "通知");
				return;
			}

			//----- テーブル一覧画面を起動 -----
			TableListShow tableListShow = new TableListShow();
			// The dialog gets this controller and the same paths and re-reads the HTML itself. The
			// list built above only decides whether the dialog opens.
			tableListShow.argIn.wcViewCtrl = this;
			tableListShow.argIn.viewStatus = main.viewSrcStat;
			tableListShow.argIn.startMode = main.gStartMode;
			tableListShow.argIn.urlInfoPath = main.urlInfoPath;
			tableListShow.argIn.htmlDatPath = main.htmlDatPath;
			tableListShow.argIn.charCode = main.charCode;
			TableListView.ArgOut argOut = tableListShow.show(tableListShow.argIn);
			DialogResult tableListDialog = argOut.RetResult;

		}
	}
}
