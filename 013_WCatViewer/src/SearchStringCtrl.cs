/*
 * Finds the text typed in the search form inside the viewer's two rich text boxes, the current
 * source and the previous source, and highlights matches as white text on a colored background.
 * Each box keeps its own keyword and match position, so repeated "next" calls continue from the
 * last hit until the keyword changes. A new keyword restarts the search from the top and takes the
 * next color of a seven-color cycle. runLoad must run before any search, because it sets the
 * viewer controller through which both text boxes are reached.
 */
using System.Windows.Forms;
using System.Drawing;

using WCat_Comm;

namespace WCat_Viewer
{
	class SearchStringCtrl
	{

		private WCatC_ViewerCtrl parent;
		private SearchString main;
		
		private string keyWord;
		private string keyWordDiff;
		private int colorNum;

		/// <summary>
		/// Static, so each match position is shared by every instance; -1 means there is no current
		/// hit, so the next Find starts at index 0.
		/// </summary>
		internal static int found = -1;
		internal static int foundDiff = -1;

		private RichTextBoxFinds findType;
		/// <summary>
		/// Highlight background; it changes only on a new keyword or in runTextChange, so every hit
		/// of one keyword gets the same color.
		/// </summary>
		private Color fondColor = Color.Black;

		//--- コンストラクタ ----
		internal SearchStringCtrl( SearchString pMain ){
			main = pMain;
		}

		//--- 初期化 ---
		internal void runLoad( SearchString.ArgIn pArgIn ){
			
			parent = pArgIn.wcViewCtrl;
			// Only the checkbox is set here; findType keeps its value until runDiffUpLow runs.
			main.checkBox_DiffUpLow.Checked = pArgIn.diffUpLow; 

		}

		//--- フォーム終了時 ----
		internal void runClosing(){
		}

		//-- 文字列検索  --
		internal void runSearchNextSrc(){
			
			//検索前の文字列から変更された場合
			if( keyWord != main.textBox_SearchString.Text ){
				// A different keyword restarts from the beginning (Find then starts at 0) and
				// takes a fresh color.
				found = -1;
				fondColor = getFoundStrColor();
			}
			keyWord = main.textBox_SearchString.Text;
			
			// Searches from one past the last hit, so a previous hit at 10 makes this search start
			// at 11; -1 comes back when nothing more matches.
			found = parent.main.richTextBox_SrcNow.Find( keyWord, found + 1, findType );

			if( found >= 0 ){
				parent.main.richTextBox_SrcNow.SelectionStart      = found;
				parent.main.richTextBox_SrcNow.SelectionLength     = keyWord.Length;
				// Earlier highlights are not cleared, so every hit found so far stays colored.
				parent.main.richTextBox_SrcNow.SelectionColor      = Color.White;
				parent.main.richTextBox_SrcNow.SelectionBackColor  = fondColor;

				if( parent.main.richTextBox_SrcNow.Text.Length < found + keyWord.Length  ){
					found = found + keyWord.Length;
				}
			}
			else{
				MsgBoxCtrl.show( "文字列は存在しません!", "Message" );
				// After a miss, the next call searches again from the top.
				found = -1;
			}
		}

		//-- 文字列検索  --
		internal void runSearchNextSrcDiff(){
			
			//検索前の文字列から変更された場合
			if( keyWordDiff != main.textBox_SearchString.Text ){
				// Same steps as the current-source search, with its own keyword and position, but
				// it shares the highlight color with that search.
				foundDiff = -1;
				fondColor = getFoundStrColor();
			}
			keyWordDiff = main.textBox_SearchString.Text;
			
			foundDiff = parent.main.richTextBox_SrcBef.Find( keyWordDiff, foundDiff + 1, findType );

			if( foundDiff >= 0 ){
				parent.main.richTextBox_SrcBef.SelectionStart      = foundDiff;
				parent.main.richTextBox_SrcBef.SelectionLength     = keyWordDiff.Length;
				parent.main.richTextBox_SrcBef.SelectionColor      = Color.White;
				parent.main.richTextBox_SrcBef.SelectionBackColor  = fondColor;

				if( parent.main.richTextBox_SrcBef.Text.Length < foundDiff + keyWordDiff.Length  ){
					foundDiff = foundDiff + keyWordDiff.Length;
				}
			}
			else{
				MsgBoxCtrl.show( "文字列は存在しません(前回ソース)!", "Message" );
				foundDiff = -1;
			}
		}
		


		//-- 文字列全検索  --
		internal void runSearchAll(){
			
			//検索前の文字列から変更された場合
			if( keyWord != main.textBox_SearchString.Text ){
				found = -1;
				fondColor = getFoundStrColor();
			}
			keyWord = main.textBox_SearchString.Text;
			
			found = parent.main.richTextBox_SrcNow.Find( keyWord, found + 1, findType );

			if( found < 0 ){
				MsgBoxCtrl.show( "文字列は存在しません!", "Message" );
				found = -1;
			}
			else{
				// Colors each remaining match until Find returns -1, which leaves foundDiff-style
				// state at -1 so a later "next" search starts from the top.
				while( found >= 0 ){
					parent.main.richTextBox_SrcNow.SelectionStart      = found;
					parent.main.richTextBox_SrcNow.SelectionLength     = keyWord.Length;
					parent.main.richTextBox_SrcNow.SelectionColor      = Color.White;
					parent.main.richTextBox_SrcNow.SelectionBackColor  = fondColor;

					if( parent.main.richTextBox_SrcNow.Text.Length < found + keyWord.Length  ){
						found = found + keyWord.Length;
					}
					found = parent.main.richTextBox_SrcNow.Find( keyWord, found + 1, findType );
				}
			}
		}


		//-- 文字列全検索  --
		internal void runSearchAllDiff(){
			
			//検索前の文字列から変更された場合
			if( keyWordDiff != main.textBox_SearchString.Text ){
				foundDiff = -1;
				fondColor = getFoundStrColor();
			}
			keyWordDiff = main.textBox_SearchString.Text;
			
			foundDiff = parent.main.richTextBox_SrcBef.Find( keyWordDiff, foundDiff + 1, findType );

			if( foundDiff < 0 ){
				MsgBoxCtrl.show( "文字列は存在しません!", "Message" );
				foundDiff = -1;
			}
			else{
				while( foundDiff >= 0 ){
					parent.main.richTextBox_SrcBef.SelectionStart      = foundDiff;
					parent.main.richTextBox_SrcBef.SelectionLength     = keyWordDiff.Length;
					parent.main.richTextBox_SrcBef.SelectionColor      = Color.White;
					parent.main.richTextBox_SrcBef.SelectionBackColor  = fondColor;

					if( parent.main.richTextBox_SrcBef.Text.Length < foundDiff + keyWordDiff.Length  ){
						foundDiff = foundDiff + keyWordDiff.Length;
					}
					foundDiff = parent.main.richTextBox_SrcBef.Find( keyWordDiff, foundDiff + 1, findType );
				}
			}
		}
		
		/// <summary>
		/// Runs when the search text changes; it resets only the current-source position, leaving
		/// foundDiff and keyWordDiff as they are.
		/// </summary>
		internal void runTextChange(){
			found = -1;
			fondColor = getFoundStrColor();
		}

		internal void runDiffUpLow(){
			if( main.checkBox_DiffUpLow.Checked ){
				// MatchCase makes Find case-sensitive; None lets it ignore case.
				findType = RichTextBoxFinds.MatchCase;
			}
			else{
				findType = RichTextBoxFinds.None;
			}
		}

		private Color getFoundStrColor(){
			Color ret = Color.Black;
			// The counter is raised before use, so the first call gives 1 (Blue) and the seventh
			// gives 7 % 7 = 0 (Red); the reset below then makes the cycle Blue, Green, Orange,
			// Purple, Brown, Aqua, Red.
			colorNum++;
			switch ( colorNum % 7 )
			{
			case 0:
				ret = Color.Red;
				break;
			case 1:
				ret = Color.Blue;
				break;
			case 2:
				ret = Color.Green;
				break;
			case 3:
				ret = Color.Orange;
				break;
			case 4:
				ret = Color.Purple;
				break;
			case 5:
				ret = Color.Brown;
				break;
			case 6:
				ret = Color.Aqua;
				break;
			}
			
			if( colorNum >= 7 ){
				colorNum = 0;
			}
			return ret;
		}

	}
}
