/*
 * Drives the search dialog. On load the title search option is preselected. On start, the trimmed
 * search text and the checked radio button choose a search strategy, and WCat_Comm.Finding runs it
 * and fills a result list. When Finding reports success, the list is shown in a results dialog,
 * and the search form closes after that dialog returns OK or Cancel.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

namespace WCat_Main
{
    //******************************************************************************
    //* クラス名: WCat_FindCtrl
    //* クラス説明: 検索管理クラス.
    //******************************************************************************
    class WCat_FindCtrl
    {
        /// <summary>
        /// This is the search form whose controls this class reads and sets; it is also handed to
        /// Finding.
        /// </summary>
        private WCat_Find main;

        // コンストラクタ定義
        internal WCat_FindCtrl(WCat_Find pFind)
        {
            this.main = pFind;
        }

        //******************************************************************************
        //* メソッド名: runLoad
        //* メソッド説明: フォームの情報を呼び出し元から取得し重要情報を
        //*:main.argInに格納.各自使えるようにリストやらラベルldにセット.
        //******************************************************************************
        internal void runLoad() 
        {
            //名前の検索を選択状態にする
            main.radioButton_Title.Checked = true;
        }

        internal void runFindStart() {
            
            string strFindString = main.textBox_FindString.Text.Trim();
            // Text that is blank after trimming is rejected, so "  " shows the message and no
            // search starts.
            if(strFindString.Length == 0) {
                WCat_Comm.MsgBoxCtrl.show("検索文字列を入力してください.", "メッセージ");
                return;
            }

            WCat_Comm.IDataFind findHandle = null;
            List<String> findDataLst = new List<string>();

            // Each radio button maps to one IDataFind implementation: title, check URL or open
            // URL.
            if (main.radioButton_Title.Checked)
            {
                findHandle = new WCat_Comm.FindTitle();
            }
            else if (main.radioButton_CheckURL.Checked)
            {
                findHandle = new WCat_Comm.FindCheckUrl();
            } else if (main.radioButton_OpenURL.Checked)
            {
                findHandle = new WCat_Comm.FindOpenUrle();
            }

            //検索待ち.
            //検索処理実施.
            WCat_Comm.Finding find = new WCat_Comm.Finding(main, findHandle, strFindString);
            // Start fills findDataLst through the ref parameter. A false result leaves the search
            // form open with nothing shown.
            bool ret = find.Start(ref findDataLst);
            if(ret == true) {
                WCat_FindListShow updateShow = new WCat_FindListShow();
                updateShow.argIn.findLst = findDataLst;
                var findListArgOut = updateShow.show(updateShow.argIn);
                // OK and Cancel both lead to closing the search form, while any other result
                // returns and keeps it open.
                switch (findListArgOut.RetResult) {
                    case DialogResult.OK:
                        break;
                    case DialogResult.Cancel:
                        break;
                    default:
                        return;
                }
                main.Close();
            }
        }
    }
}
