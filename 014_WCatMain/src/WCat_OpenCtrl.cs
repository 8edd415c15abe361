/*
 * Fills the bulk-open dialog's list from the registration numbers the caller passes. Each 0-based
 * number is turned into a URL key through Group and then into a title through UrlInfo, and more
 * than ten entries disable the open button.
 */
using System.Windows.Forms;

namespace WCat_Main
{
    //******************************************************************************
    //* クラス名: WCat_OpenCtrl
    //* クラス説明: URL一括起動管理クラス.
    //******************************************************************************
    class WCat_OpenCtrl
    {
        private WCat_Open main;

        // コンストラクタ定義
        internal WCat_OpenCtrl(WCat_Open pOpen)
        {
            this.main = pOpen;
        }

        //******************************************************************************
        //* メソッド名: runLoad
        //* メソッド説明: フォームの情報を呼び出し元から取得し重要情報を
        //*:main.argInに格納.各自使えるようにリストやらラベルldにセット.
        //******************************************************************************
        internal void runLoad(WCat_Open.ArgIn pArgIn)
        {
            WCat_Comm.Group group = new WCat_Comm.Group();
            for (int idx = 0; idx < pArgIn.openLst.Count; idx++) 
            {
                //登録No.からURLキーを取得
                int registNo = pArgIn.openLst[idx];
                string urlKey = group.getRegistUrlKey(registNo);

                //リストへセット
                WCat_Comm.UrlInfo urlInfo = new WCat_Comm.UrlInfo(urlKey);
                // The first column shows the number as 1-based and padded to three digits, so 4
                // becomes "005".
                string[] itm={string.Format("{0:000}",registNo+1),  urlInfo.ita04_UrlTitle};
                main.listView_OpenList.Items.Add(new ListViewItem(itm));
            }

            //オープン対象のリストが10件を超えた場合、ボタンは使用不可とする.
            //アラートは表示せずボタンを使用不可とする.
            if (pArgIn.openLst.Count > 10) {
                // More than 10 entries disable the open button without any message; exactly 10
                // still leaves it enabled.
                main.button_Open.Enabled = false;
            }
            
        }

        internal void runOpenUrl()
        {
        }
    }
}
