/*
 * Wraps the find-result form as a modal call. show stores the arguments on the form, centres it
 * over its parent, and blocks in ShowDialog until the form closes. It then returns the form's
 * argOut, which is read only after the dialog has ended.
 */
using System.Windows.Forms;

using WCat_Comm;

namespace WCat_Main
{
    // ========================================================
    // WCat_FindListShow
    // ========================================================
    internal class WCat_FindListShow
    {
        // ----------------------------------------------------
        // 宣言
        // ----------------------------------------------------
        // 関数引数
        public WCat_FindList.ArgIn argIn;        // 引数

        // 関数出力
        public WCat_FindList.ArgOut argOut;      // 引数

        // 画面
        WCat_FindList main;                      // メイン画面

        // コンストラクタ
        public WCat_FindListShow()
        {
            // 画面初期化
            this.main = new WCat_FindList();		// メイン画面初期化
        }

        // 画面表示
        public WCat_FindList.ArgOut show(WCat_FindList.ArgIn pArgIn)
        {
            // 画面初期化
            this.main.argIn = pArgIn;		// 引数
            // CenterParent applies here because the form is shown modally with ShowDialog.
            this.main.StartPosition = FormStartPosition.CenterParent;
            this.main.ShowDialog();			// モーダルフォーム起動

            // 返却
            return this.main.argOut;
        }
    }
}
