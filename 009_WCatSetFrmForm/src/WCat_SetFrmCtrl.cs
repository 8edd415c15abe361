/*
 * Base for the form's helper classes; the constructor keeps the owning form in main, through which
 * subclasses reach its controls.
 */
using WCat_SetFrm_Form;

namespace WCat_SetFrm_Form
{
    /// <summary>
    /// WCat_SetFrmCtrl制御クラス.
    /// </summary>
    class WCat_SetFrmCtrl
    {
        //-----------------------
        // メンバ変数
        //
        protected WCat_SetFrm main;

        //-----------------------
        // メソッド
        //
        public WCat_SetFrmCtrl(WCat_SetFrm pAddSetFrm)
        {
            main = pAddSetFrm;
        }
    }
}
