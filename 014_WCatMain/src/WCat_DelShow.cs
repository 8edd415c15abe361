/*
 * Wraps the delete form as a modal call. show stores the arguments on the form, centres it over
 * its parent, and blocks in ShowDialog until the form closes. It then returns the form's argOut.
 */
using System.Windows.Forms;

using WCat_Comm;

namespace WCat_Main
{
    // ========================================================
    // WCat_DelShow
    // ========================================================
    internal class WCat_DelShow
    {
        // ----------------------------------------------------
        // 宣言
        // ----------------------------------------------------
        // 関数引数
        public WCat_Del.ArgIn argIn;        // 引数

        // 関数出力
        public WCat_Del.ArgOut argOut;      // 引数

        // 画面
        WCat_Del main;                      // メイン画面

        // コンストラクタ
        public WCat_DelShow()
        {
            // 画面初期化
            this.main = new WCat_Del();		// メイン画面初期化
        }

        // 画面表示
        public WCat_Del.ArgOut show(WCat_Del.ArgIn pArgIn)
        {
            // 画面初期化
            this.main.argIn = pArgIn;		// 引数
            // CenterParent is applied because the form is shown with ShowDialog.
            this.main.StartPosition = FormStartPosition.CenterParent;
            this.main.ShowDialog();			// モーダルフォーム起動

            // 返却
            return this.main.argOut;
        }
    }
}
