/*
 * Creates the add-settings form once and shows it modally, centred on its parent, with the given
 * input. When the form closes, its output is copied into argOut and returned.
 */
#region " using "
using System.Windows.Forms;

#endregion
namespace WCat_Add_Form
{
  internal class WCat_AddSetShow
  {
    //==============================================
    //　ローカル変数
    //==============================================
    internal WCatF_AddSet.ArgIn  argIn;
    internal WCatF_AddSet.ArgOut argOut;
    private  WCatF_AddSet main;
    //--------------------------
    // コンストラクタ
    //  - コンストラクタの関係があるんで
    //    クラスメンバーで初期化しない
    //--------------------------
    internal WCat_AddSetShow() {
      // The form is created here rather than in a field initializer.
      main = new WCatF_AddSet();
    }
    //--------------------------
    // 起動メソッド
    //--------------------------
    internal WCatF_AddSet.ArgOut show( WCatF_AddSet.ArgIn pArgIn ) {
      main.argIn = pArgIn;
      main.StartPosition = FormStartPosition.CenterParent;
      // ShowDialog blocks until the form closes, so main.argOut is read only after the user has
      // finished.
      main.ShowDialog();
      argOut = main.argOut;
      return argOut;
    }
  }
}
