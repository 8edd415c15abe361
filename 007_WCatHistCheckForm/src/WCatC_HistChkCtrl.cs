/*
 * Base for the check history screen's controllers; subclasses reach the panel's list views through
 * main.
 */
namespace WCat_HistCheck_Form
{
    /// <summary>
    /// チェック履歴画面の操作クラスの基底（親フォームを持つ）
    /// </summary>
    class WCatC_HistChkCtrl
    {
        //親のオブジェクト
        protected WCat_HistChkPanel main;

        //コンストラクタ
        internal WCatC_HistChkCtrl(WCat_HistChkPanel pMain)
        {
            this.main = pMain;
        }
    }
}
