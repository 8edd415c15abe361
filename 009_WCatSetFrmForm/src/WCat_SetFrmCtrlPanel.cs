/*
 * Fills the frame list and keeps the button states in step with it. runLoad clears the list and
 * asks CtrlFrm for entries built from the download path and the caller's UrlName. Each entry that
 * contains a tab becomes one row, with its fields passed through ComFnc.simbolToChar; entries
 * without a tab are skipped. frmButtonEnable runs after loading and on every selection change. It
 * enables Set and Open only while a row is selected, and Cancel only when the caller's CancelOn
 * flag is set.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using WCat_Comm;

namespace WCat_SetFrm_Form
{

    /// <summary>
    /// WCat_SetFrmCtrl制御クラス パネル系.
    /// </summary>
    class WCat_SetFrmCtrlPanel : WCat_SetFrmCtrl
    {
        //-----------------------
        // メソッド
        //
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="pMain">呼出元クラス</param>
        public WCat_SetFrmCtrlPanel(WCat_SetFrm pMain)
            : base(pMain)
        {
        }


        /// <summary>
        /// 一覧表示処理
        /// </summary>
        internal void runLoad(WCat_SetFrm.ArgIn pArgIn)
        {
            //クリア.
            main.listView_FrmList.Items.Clear();

            //フレーム一覧を取得する。
            CtrlFrm CtrlFrm = new CtrlFrm(ComCst.Path.HtmDwnLd, -1, pArgIn.UrlName);
            System.Collections.Generic.List<string> lstFrmName = CtrlFrm.getFrmList();

            //リストに入力
            foreach (string tStr in lstFrmName)
            {
                //タブ区切り文字が含まれる
                if (tStr.Contains('\t'))
                {
                    string[] wkStr = tStr.Split('\t');
                    string[] wkStr2 = new string[wkStr.Length];

                    //簡易文字をエンティティ参照文字に変換
                    for (int i = 0; i < wkStr.Length; i++)
                    {
                        wkStr2[i] = ComFnc.simbolToChar(wkStr[i]);
                    }

                    //--------------------------
                    // ネーム：ＵＲＬリスト
                    //--------------------------
                    main.listView_FrmList.Items.Add(new ListViewItem(wkStr2));
                }
            }

            //フレームボタン
            frmButtonEnable(pArgIn.CancelOn);
        }




        /// <summary>
        /// フレームボタン制御.
        /// </summary>
        internal void frmButtonEnable(bool pbtnCancel)
        {
            //リスト選択数チェック
            if (0 < main.listView_FrmList.SelectedItems.Count)
            {
                main.button_FrmSet.Enabled = true;
                main.button_FrmOpen.Enabled = true;

            }
            else
            {
                // With nothing selected both buttons are off, so their handlers, which read
                // SelectedIndices[0], are only reached while a row is selected.
                main.button_FrmSet.Enabled = false;
                main.button_FrmOpen.Enabled = false;
            }


            //------------------------
            //解除ボタン
            //
            //フラグON
            if (pbtnCancel)
            {
                //----------------------
                //解除リンクあり
                main.button_FrmCancel.Enabled = true;
            }
            else
            {
                //----------------------
                //解除リンクなし
                main.button_FrmCancel.Enabled = false;
            }
        }
    }
}
