/*
 * Wraps the bulk-open form in a modal call. The form is created with this object, and show stores
 * the input arguments on it, centres it on its parent, and returns the form's argOut once
 * ShowDialog returns.
 */
using System.Windows.Forms;

namespace WCat_Main
{
    //******************************************************************************
    //* クラス名: WCat_OpenShow
    //* クラス説明: URL一括起動表示クラス.
    //******************************************************************************
    class WCat_OpenShow
    {
        public  WCat_Open.ArgIn argIn;
        public  WCat_Open.ArgOut argOut;
        private WCat_Open main;

        public WCat_OpenShow()
        {
            this.main = new WCat_Open();
        }
        
        public WCat_Open.ArgOut show(WCat_Open.ArgIn pArgIn)
        {
            main.argIn = pArgIn;
            
            //スタートポジションを指定.
            main.StartPosition = FormStartPosition.CenterParent; //親フォーム中央

            main.ShowDialog();
            return main.argOut;
        }
    }
}
