/*
 * Backs the table list window. runLoad cuts every table block out of the page's converted HTML,
 * trims it with FilterTableList and fills the grid from the result. Each stored table string holds
 * rows separated by newline and cells separated by tab. The CSV export and the clipboard copy
 * reuse this stored list, so they are empty until runLoad has run.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.CodeDom.Compiler;
using System.Drawing;
using System.IO;

using WCat_Comm;


namespace WCat_Viewer {
	class TableListCtrl {
		WCatC_ViewerCtrl parent;
		TableListView main;
		List<string> tblLst;

		//=========================================
		//	初期化
		//
		//【引　数】
		//	pMain：メインフォーム
		//=========================================
		internal TableListCtrl(TableListView pMain)
		{
			main = pMain;
			tblLst = new List<string>();
		}

		//=========================================
		//	表示処理
		//
		//【引　数】
		//	pArgIn：入力エリア
		//=========================================
		internal void runLoad(TableListView.ArgIn pArgIn)
		{
			//----- 入力エリアからコピー -----
			parent = pArgIn.wcViewCtrl;

			//----- コード変換欄を取得 -----
			CtrlHtml richText = ViewFnc.getCtrlHtml(pArgIn.viewStatus, pArgIn.htmlDatPath, pArgIn.urlInfoPath, pArgIn.charCode);

			//----- テーブルデータを取得 -----
			string tblData = ComFnc.getTagDataAll("<table", "</table>", richText.HtmlCod);

			//----- テーブル刈込 -----
			FilterTableList fltTbl = new FilterTableList(tblData);
			tblLst = fltTbl.getTableData();

			//----- テーブルデータをデータグリッドに表示 -----
			for (int i = 0 ; i < tblLst.Count ; i = i+1) {
				string[] lines = tblLst[i].Split('\n');
				for (int j = 0 ; j < lines.Length; j = j+1) {
					// Each text line becomes one new grid row, and the tables are stacked with no
					// separator row. Cell k is written by index, so the grid needs at least as
					// many columns as the widest line has tab fields.
					int lne0 = main.dataGridView_Table.Rows.Add();
					string[] cells = lines[j].Split('\t');
					for (int k = 0 ; k < cells.Length ; k = k+1) {
						main.dataGridView_Table.Rows[lne0].Cells[k].Value = ComFnc.simbolToChar(cells[k]);
					}
				}
			}
		}

		//=========================================
		//	画面サイズ変更処理
		//=========================================
		internal void runSizeChanged()
		{
			int wideW = main.Width;
			int wideH = main.Height;
			// Keeps the grid 40 pixels narrower and 95 pixels shorter than the window. For
			// example, an 800×600 window gives a 760×505 grid.
			main.dataGridView_Table.Size = new Size(wideW-40, wideH-95);
		}

		//=========================================
		//	CSV出力
		//=========================================
		internal void runCsvOut()
		{
			main.wcSaveFileDialog.RestoreDirectory = true;
			main.wcSaveFileDialog.OverwritePrompt = true;
			main.wcSaveFileDialog.Filter = "CSVファイル(*.csv)|*.csv";
			main.wcSaveFileDialog.FilterIndex = 2;
			DialogResult result = main.wcSaveFileDialog.ShowDialog();

			if (result == System.Windows.Forms.DialogResult.OK) {
				string allLines = null;
				string oneLine = null;

				for (int i = 0 ; i < tblLst.Count ; i = i+1) {
					string[] lines = tblLst[i].Split('\n');
					for (int j = 0 ; j < lines.Length ; j = j+1) {
						oneLine = null;
						string[] cells = lines[j].Split('\t');
						for (int k = 0 ; k < cells.Length ; k = k+1) {
							// Cells are joined with nothing added between them. The next steps
							// strip line breaks from the joined line and drop its final character.
							oneLine = oneLine + ComFnc.simbolToChar(ComFnc.convCsv(cells[k]));
						}
						oneLine = oneLine.Replace("\n", "");
						oneLine = oneLine.Replace("\r", "");
						oneLine = oneLine.Remove(oneLine.Length-1 , 1);
						allLines = allLines + oneLine + '\n';
					}
				}
				// Rows are joined with a bare newline and written in Shift_JIS, replacing the
				// chosen file.
				System.IO.File.WriteAllText(main.wcSaveFileDialog.FileName, allLines, Encoding.GetEncoding("shift_jis"));
			}
		}

		//=========================================
		//	クリップボードコピー
		//=========================================
		internal void runClipBoardCopy()
		{
			string tblData = null;
			for (int i = 0 ; i < tblLst.Count ; i = i+1) {
				// Tables are concatenated unchanged, so the clipboard receives the tab- and
				// newline-separated text. Passing true keeps the data on the clipboard after the
				// program exits.
				tblData = tblData + tblLst[i];
			}
			tblData = ComFnc.simbolToChar(tblData);
			Clipboard.SetDataObject(tblData , true);
		}
	}
}
