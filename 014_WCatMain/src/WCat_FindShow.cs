/*
 * Wraps the search form in a modal call. The form is created with this object, and show stores the
 * input arguments on it, centres it on its parent, and returns the form's argOut once ShowDialog
 * returns.
 */
using System.Windows.Forms;

namespace WCat_Main
{
    //******************************************************************************
    //* クラス名: WCat_FindShow
    //* クラス説明: 検索表示クラス.
    //******************************************************************************
    class WCat_FindShow
    {
        public WCat_Find.ArgIn argIn;
        public WCat_Find.ArgOut argOut;
        private WCat_Find main;

        public WCat_FindShow()
        {
            this.main = new WCat_Find();
        }
        
        public WCat_Find.ArgOut show(WCat_Find.ArgIn pArgIn)
        {
            main.argIn = pArgIn;
            
            //スタートポジションを指定.
            main.StartPosition = FormStartPosition.CenterParent; //親フォーム中央

            main.ShowDialog();
            return main.argOut;
        }
    }
}
