/*
 * Base for the history screen's controllers; it only keeps the owning history form for subclasses.
 */
namespace WCat_Hist_Form
{
    /// <summary>
    /// 履歴画面の操作クラスの基底（親フォームを持つ）
    /// </summary>
    class WCatC_HistCtrl
    {
        //親のオブジェクト
        protected WCatF_Hist main;

        //コンストラクタ
        internal WCatC_HistCtrl(WCatF_Hist pMain)
        {
            this.main = pMain;
        }
    }
}
