/*
 * Runs a search, given as an IDataFind, while a modeless progress window is shown, and hands back
 * the found list through a ref parameter.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace WCat_Comm {
    public class Finding {
        //-------------------------------------------------------------------------
        //  コンストラク
        //-------------------------------------------------------------------------
        public Finding(Form pMain, IDataFind pFindType, string pFindStr) {
            this.main = pMain;
            this.find = pFindType;
            this.findStr = pFindStr;
        }
        //-------------------------------------------------------------------------
        //  開始
        //-------------------------------------------------------------------------
        public bool Start(ref List<string> pFindList) {
            bool retOk = false;         // true:正常終了 false:処理中止
            MsgNowFind msgFind = new MsgNowFind(this.main);
            msgFind.Show();
            Application.DoEvents();
            //-----------指定文字を検索
            FindingData fnData = new FindingData(this.find, this.findStr);
            retOk = fnData.RunWork();

            //-----------検索結果が見つかった場合
            if (retOk) {
                // pFindList is replaced only on success; on false it keeps whatever the caller
                // passed in.
                pFindList = this.find.getFound();
            }
            msgFind.Close();
            return retOk;
        }
        //-------------------------------------------------------------------------
        //  プロパティ
        //-------------------------------------------------------------------------
        private IDataFind find;
        private Form main;
        private string findStr;
    }
}
