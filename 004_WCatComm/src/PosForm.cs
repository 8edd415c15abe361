/*
 * Converts between a form's top-left position and its center point, so one form can be centered on
 * another by passing GetFormCenterX(parent) to GetFormLeft(child, ...) and doing the same
 * vertically with GetFormCenterY and GetFormTop.
 */
using System.Windows.Forms;

namespace WCat_Comm {
    //#######################################################################
    //#
    //#    Form配置クラス
    //#
    //#######################################################################
    public class PosForm {
        //-------------------------------------------------------------------------
        //  コンストラク
        //-------------------------------------------------------------------------
        public PosForm() {
        }
        //-------------------------------------------------------------------------
        //  Form位置を取得する(左)
        //-------------------------------------------------------------------------
        public int GetFormLeft(Form fm, int pFormCenterX) {
            // Integer division truncates. A 301-pixel-wide form centered at x 500 gets Left 350,
            // and GetFormCenterX of that form gives 500 back, since both directions drop the same
            // half pixel.
            return pFormCenterX - (fm.Width / 2);
        }
        //-------------------------------------------------------------------------
        //  Form位置を取得する(上)
        //-------------------------------------------------------------------------
        public int GetFormTop(Form fm, int pFormCenterY) {
            return pFormCenterY - (fm.Height / 2);
        }
        //-------------------------------------------------------------------------
        //  Formの中心位置を取得する(横)
        //-------------------------------------------------------------------------
        public int GetFormCenterX(Form fm) {
            return fm.Left + (fm.Width / 2);
        }
        //-------------------------------------------------------------------------
        //  Formの中心位置を取得する(縦)
        //-------------------------------------------------------------------------
        public int GetFormCenterY(Form fm) {
            return fm.Top + (fm.Height / 2);
        }
    }
}
