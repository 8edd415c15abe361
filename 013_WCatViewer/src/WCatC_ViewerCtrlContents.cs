/*
 * Toggles the viewer between full source and extracted content. runContsDetect saves the current
 * pane text, replaces it with what HtmlDetect extracts, and locks most menus. runContsReSet puts
 * the saved text back and re-enables menus according to the view mode, the tag-filter flag and the
 * start mode. Detect must run before reset, because reset only restores texts it finds saved.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;

using WCat_Comm;

namespace WCat_Viewer {
	internal class WCatC_ViewerCtrlContents : WCatC_ViewerCtrl {
		/// <summary>
		/// Pane texts saved before the last detection. runContsReSet restores them, and the
		/// previous-source copy is only saved when both panes are shown.
		/// </summary>
		private string orgSrcNow;
		private string orgSrcBef;

		//=========================================
		//	初期化
		//
		//【引　数】
		//	pMain：メインフォーム
		//=========================================
		public WCatC_ViewerCtrlContents(WCatF_Viewer pMain) : base(pMain) {}

		//=========================================
		//	コンテンツタグ検出
		//=========================================
		internal void runContsDetect()
		{
			string contsSrcNow = main.richTextBox_SrcNow.Text;
			orgSrcNow = contsSrcNow;
			HtmlDetect htmlDetect = new HtmlDetect();
			contsSrcNow = htmlDetect.getHtmlConts(contsSrcNow);
			ViewFnc.ReSetRichTxtColor(main.richTextBox_SrcNow);
			main.richTextBox_SrcNow.Text = contsSrcNow;

			if (main.viewSrcStat == ComView.ViewStatus.Both) {
				string contsSrcBef = main.richTextBox_SrcBef.Text;
				orgSrcBef = contsSrcBef;
				HtmlDetect htmlDetectBef = new HtmlDetect();
				contsSrcBef = htmlDetectBef.getHtmlConts(contsSrcBef);
				ViewFnc.ReSetRichTxtColor(main.richTextBox_SrcBef);
				main.richTextBox_SrcBef.Text = contsSrcBef;
			}

			// Disables the tag, file, filter, code-change and detect menus and enables only reset.
			// The yellow colour marks the content view.
			ViewFnc.MenuOpe(main.Menu_Tag, false);
			ViewFnc.MenuOpe(main.Menu_File, false);
			ViewFnc.MenuOpe(main.Menu_Filter, false);
			ViewFnc.MenuOpe(main.Menu_Char_CodeChange, false);
			ViewFnc.MenuOpe(main.Menu_Contents_Detect, false);
			ViewFnc.MenuOpe(main.Menu_Contents_ReSet, true);
			main.Menu_Contents_Detect.Enabled = false;
			main.Menu_Contents.BackColor = Color.Yellow;
			main.Menu_Contents_ReSet.BackColor = Color.Yellow;
		}

		//=========================================
		//	コンテンツタグ検出再設定
		//=========================================
		internal void runContsReSet()
		{
			if (orgSrcNow != null) {
				ViewFnc.ReSetRichTxtColor(main.richTextBox_SrcNow);
				main.richTextBox_SrcNow.Text = orgSrcNow;
			}
			if (main.viewSrcStat == ComView.ViewStatus.Both && orgSrcBef != null) {
				ViewFnc.ReSetRichTxtColor(main.richTextBox_SrcBef);
				main.richTextBox_SrcBef.Text = orgSrcBef;
			}

			// Filter comes back only in single-pane view, and only when no tag filter has run.
			// File and code-change stay disabled after a tag filter, and code-change also needs
			// viewer start mode.
			if (main.viewSrcStat != ComView.ViewStatus.Both && !(main.doneTagFilt)) {
				ViewFnc.MenuOpe(main.Menu_Filter, true);
			}
			ViewFnc.MenuOpe(main.Menu_Tag, true);
			ViewFnc.MenuOpe(main.Menu_Contents_Detect, true);
			ViewFnc.MenuOpe(main.Menu_Contents_ReSet, false);

			if (!(main.doneTagFilt)) {
				ViewFnc.MenuOpe(main.Menu_File, true);
				if (main.gStartMode == ComView.StartMode.Viewer) {
					ViewFnc.MenuOpe(main.Menu_Char_CodeChange, true);
				}
			}

			main.Menu_Contents_Detect.Enabled = true;
			main.Menu_Contents_ReSet.BackColor = SystemColors.Control;
			main.Menu_Contents.BackColor = Color.LightGray;
		}
	}
}
