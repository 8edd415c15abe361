/*
 * Wraps the dialog for callers: the constructor builds the form, and show passes in the input,
 * runs the form modally centred on its parent, and returns the output struct the form filled in.
 */
using System.Windows.Forms;

using WCat_Comm;

namespace WCat_SetFrm_Form
{
    public class WCat_SetFrmShow
    {
        //引数
        public WCat_SetFrm.ArgIn argIn;
        /// <summary>
        /// Holds a copy of the result from the last show call; before show runs, it keeps default
        /// values.
        /// </summary>
        public WCat_SetFrm.ArgOut argOut;

        private WCat_SetFrm main;


        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WCat_SetFrmShow()
        {
            //フォームインスタンス生成
            main = new WCat_SetFrm();
        }


        /// <summary>
        /// 処理開始
        /// </summary>
        /// <returns>OUTパラメータ</returns>
        public WCat_SetFrm.ArgOut show(WCat_SetFrm.ArgIn pArgIn)
        {
            //引数設定
            main.argIn = pArgIn;

            //-----------------
            //  Form表示
            //
            //表示位置
            main.StartPosition = FormStartPosition.CenterParent;

            //表示
            main.ShowDialog();

            //-----------------
            //  終了処理
            //
            //戻り値取得
            argOut = main.argOut;

            //OUTパラメータ
            return argOut;
        }
    }
}
