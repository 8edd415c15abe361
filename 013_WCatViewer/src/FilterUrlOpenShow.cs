/*
 * Wraps the FilterUrlOpen form: show hands the input to the form, opens it modally centred on its
 * parent, and returns the form's output once it closes.
 */
using System.CodeDom.Compiler;
using System.Windows.Forms;

using WCat_Comm;


namespace WCat_Viewer {
	class FilterUrlOpenShow {
		public FilterUrlOpen.ArgIn argIn;
		public FilterUrlOpen.ArgOut argOut;
		private FilterUrlOpen main;

		public FilterUrlOpenShow()
		{
			main = new FilterUrlOpen();
		}

		//=========================================
		//	初期処理呼出し
		//=========================================
		public FilterUrlOpen.ArgOut show(FilterUrlOpen.ArgIn pArgIn)
		{
			main.argIn = pArgIn;
			main.StartPosition = FormStartPosition.CenterParent;
			main.ShowDialog();
			return main.argOut;
		}
	} 
}
