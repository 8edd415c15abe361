/*
 * Wraps the simple edit form: the constructor creates it, and show hands in the arguments, opens
 * it modally centred on its parent and returns its argOut after it closes.
 */
namespace WCat_Main 
{
	/// <summary>
    /// クラス名称  ：WCat_SimpleEditShow
    /// クラス概要  ：フォームを呼び出すための公開受け皿クラス
	/// </summary>
	internal class WCat_SimpleEditShow {
        public WCat_SimpleEdit.ArgIn argIn;
        public WCat_SimpleEdit.ArgOut argOut;
		private WCat_SimpleEdit main = null;

		public WCat_SimpleEditShow() {
			main = new WCat_SimpleEdit();
		}

		public WCat_SimpleEdit.ArgOut show ( WCat_SimpleEdit.ArgIn pArgIn ) {
			main.argIn = pArgIn;
			main.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			main.ShowDialog();
			return main.argOut;
		}
    }
}
