/*
 * Menu handlers that load page source into the viewer, either from a URL info file picked in a
 * dialog or by switching between the current and previous source in the character code chosen in
 * the menu. Each switch enables the menu item for the other source and disables the one now shown.
 * Every handler ends by hiding the caret in the current-source box.
 */
using System;
using System.Windows.Forms;

namespace WCat_Viewer
{

	class WCatC_ViewerCtrlFile : WCatC_ViewerCtrl
	{

		//--- コンストラクタ ----
		public WCatC_ViewerCtrlFile( WCatF_Viewer pMain ) : base( pMain ){
		}
		
		
		//--- ファイル 開く ----
		internal void runFileOpen(){
			OpenFileDialog fo = new OpenFileDialog();
			fo.FileName          = "";
			fo.InitialDirectory  = System.Environment.CurrentDirectory +"\\group\\";
			fo.Filter            = "URLファイル|*-UrlInfo.txt";
			fo.FilterIndex       = 2;
			fo.Title             = "開くファイルを選択してください";
			fo.RestoreDirectory  = true;
			fo.CheckFileExists   = true;
			fo.CheckPathExists   = true;
							
			// When the dialog is cancelled, the loaded source stays as it is and only the caret is
			// hidden.
			if( fo.ShowDialog() == DialogResult.OK ){
				
				setSrcInfoToDialog( fo.FileName );
				
			}
			runHideCaret( main.richTextBox_SrcNow );
		}
		
		
		//--- ソース 現ソース ---
		internal void runSrcNow(){
			setSrcToDialog( getCharCodebyMenuChecked(), true );
			ViewFnc.MenuOpe( main.Menu_File_Src_Now, false );
			ViewFnc.MenuOpe( main.Menu_File_Src_Bef, true  );
			runHideCaret( main.richTextBox_SrcNow );
		}
		
		//--- ソース 前ソース ---
		internal void runSrcBef(){
			setSrcToDialog( getCharCodebyMenuChecked(), false );
			ViewFnc.MenuOpe( main.Menu_File_Src_Now, true  );
			ViewFnc.MenuOpe( main.Menu_File_Src_Bef, false );	
			runHideCaret( main.richTextBox_SrcNow );
		}
	}
}
