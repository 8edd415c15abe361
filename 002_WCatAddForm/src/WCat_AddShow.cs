/*
 * Opens the add form modally, centred on its parent. The form is created when this object is
 * constructed. show hands the form the input, waits for it to close and returns the form's own
 * output object.
 */
#region " using "
using System.Windows.Forms;

#endregion

namespace WCat_Add_Form
{
  public class WCat_AddShow
  {
    //=======================================
    // ローカル変数
    //=======================================
    public WCatF_Add.ArgIn  argIn;
    public WCatF_Add.ArgOut argOut;
    private WCatF_Add main;
    //---------------------------------
    // コンストラクタ
    //  - コンストラクタの関係があるんで
    //    クラスメンバーで初期化しない
    //---------------------------------
    public WCat_AddShow( ) {
      // The form is created here rather than in a field initializer.
      main = new WCatF_Add( );
    }
    //---------------------------------
    // 起動メソッド
    //  - 親フォームから呼ばれる
    //---------------------------------
    public WCatF_Add.ArgOut show(WCatF_Add.ArgIn pArgIn) {
      main.argIn = pArgIn;
      main.StartPosition = FormStartPosition.CenterParent;
      main.ShowDialog();
      // Returns main.argOut directly, as the form left it when ShowDialog returned.
      return main.argOut;
    }
  }
}
