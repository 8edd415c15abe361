using System.Windows.Forms;

using WCat_Comm;

namespace WCat_SetFrm_Form
{
    /// <summary>
    /// WCat_SetFrmCtrl制御クラス 設定系.
    /// </summary>
    class WCat_SetFrmCtrlSet : WCat_SetFrmCtrl
    {
        //-----------------------
        // メソッド
        //
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="pMain">呼出元クラス</param>
        public WCat_SetFrmCtrlSet(WCat_SetFrm pMain)
            : base(pMain)
        {
        }


        /// <summary>
        /// 設定ボタン押下時の処理
        /// </summary>
        internal bool runFrmSet(ref string pSelFrmUrl)
        {
            //--------------
            //定義
            //--------------
            //選択行番号
            int idx = main.listView_FrmList.SelectedIndices[0];

            //選択URL
            pSelFrmUrl = ComLst.Get_Items_SubItems_Text(main.listView_FrmList, idx, 1);

            //--------------
            //  フレーム取得
            //--------------
            //ダウンロードクラスインスタンス生成
            DownLoadChild wkDownLoadChild = new DownLoadChild(main, pSelFrmUrl, ComCst.Path.FrmDwnLd);

            //ダウンロードクラスに引き渡し
            DownLoad wkDownLoad = new DownLoad(wkDownLoadChild);

            //ダウンロード実行
            bool isRetWCat = wkDownLoad.Start(main);

            //戻り値
            return isRetWCat;
        }
    }
}
