/*
 * Wraps the TagDetectAll form: show passes the input in, opens the form modally centred on its
 * parent, and returns the form's output after it closes.
 */
using System.CodeDom.Compiler;
using System.Windows.Forms;

using WCat_Comm;


namespace WCat_Viewer {
	class TagDetectAllShow {
		public TagDetectAll.ArgIn argIn;
		public TagDetectAll.ArgOut argOut;
		private TagDetectAll main;

		public TagDetectAllShow()
		{
			main = new TagDetectAll();
		}

		//=========================================
		//	初期処理呼出し
		//=========================================
		public TagDetectAll.ArgOut show(TagDetectAll.ArgIn pArgIn)
		{
			main.argIn = pArgIn;
			main.StartPosition = FormStartPosition.CenterParent;
			main.ShowDialog();
			return main.argOut;
		}
	} 
}
