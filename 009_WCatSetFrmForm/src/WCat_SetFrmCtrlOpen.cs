/*
 * Opens the URL in column 1 of the selected list row with the shell, but only when it is an
 * absolute http or https address; any other text, and any exception while opening, ends in the
 * same error message box.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

using WCat_Comm;

namespace WCat_SetFrm_Form
{
    /// <summary>
    /// WCat_SetFrmCtrl制御クラス オープン系.
    /// </summary>
    class WCat_SetFrmCtrlOpen : WCat_SetFrmCtrl
    {
        //-----------------------
        // メソッド
        //
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="pMain">呼出元クラス</param>
        public WCat_SetFrmCtrlOpen(WCat_SetFrm pMain)
            : base(pMain)
        {
        }




        /// <summary>
        /// フレームオープン処理
        /// </summary>
        internal void runFrameOpen()
        {
            //検索行
            int idx = main.listView_FrmList.SelectedIndices[0];

            //検索行のURLを取得
            string strET = ComLst.Get_Items_SubItems_Text(main.listView_FrmList, idx, 1);

            //-------------------
            //  ブラウザへ出力
            //-------------------
            try
            {
                //Webページ以外は開かない
                Uri wkUri;
                if (!Uri.TryCreate(strET, UriKind.Absolute, out wkUri)
                    || (wkUri.Scheme != Uri.UriSchemeHttp && wkUri.Scheme != Uri.UriSchemeHttps))
                {
                    MsgBoxCtrl.show("ページオープンに失敗しました.", "ERROR");
                    return;
                }

                //フレームファイルオープン
                ComFnc.openByShell(wkUri.AbsoluteUri);

            }
            catch
            {
                // Any exception inside the try, including one from openByShell, is caught here and
                // shown as the same failure message.
                MsgBoxCtrl.show("ページオープンに失敗しました.", "ERROR");
            }

        }
    }
}
