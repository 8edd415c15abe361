/*
 * Loads one registered URL's open address, title and registration date into the simple edit form,
 * and writes edits back. runLoad chooses between key-only and key-plus-group calls by the group
 * index; runEdit saves through setUrlInfoToFile and then rebuilds the registration number from
 * three digit labels into the output argument.
 */
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_Main
{
	/// <summary>
	/// WCat_SimpleEditCtrl の概要の説明です。
    /// クラス名称  ：WCat_SimpleEditCtrl
    /// クラス概要  ：WCat_SimpleEditのコントローラクラス
	/// </summary>
	internal class WCat_SimpleEditCtrl {
        /**
         * 変数(クラスメンバ)定義
         */
        WCat_SimpleEdit main = null;

        internal WCat_SimpleEditCtrl(WCat_SimpleEdit pEdit) {
            this.main = pEdit;
        }

        #region メイン処理部品メソッド

        internal void runLoad (WCat_SimpleEdit.ArgIn pArgIn) {
            //メインフォームから受け皿経由でURLキーとグループインデックスを取得
            string urlkey = pArgIn.urlMainKey;
            int grpidx = pArgIn.urlGroupIdx;
            // A group index of -1 selects the overloads taking only the key; both branches fill
            // the same three text boxes.
            if (grpidx == -1) {
                ComFnc.CopyFileForEdit(urlkey);
                UrlInfo urlinf = new UrlInfo(urlkey);
                main.textBox_OpenURL.Text = urlinf.ita06_OpnUrl;
                main.textBox_Title.Text = urlinf.ita04_UrlTitle;
                //登録日時を表示します
                main.textBox_RegistDateTime.Text = ComFnc.UrlKeyChgToDateTime(urlkey);
            }else{
                ComFnc.CopyFileForEdit(urlkey, grpidx);
                UrlInfo urlinf = new UrlInfo(grpidx,urlkey);
                main.textBox_OpenURL.Text = urlinf.ita06_OpnUrl;
                main.textBox_Title.Text = urlinf.ita04_UrlTitle;
                //登録日時を表示します
                main.textBox_RegistDateTime.Text = ComFnc.UrlKeyChgToDateTime(urlkey);
            }
        }

        /// <summary>
        /// Saves first, then computes the number. For example, labels "1", "2", "3" give 123;
        /// non-numeric label text makes int.Parse throw.
        /// </summary>
        internal void runEdit (WCat_SimpleEdit.ArgIn pArgIn, int pUrlEditIdx, ref WCat_SimpleEdit.ArgOut pArgOut) {

            //ここではURLアドレスとタイトルだけ更新する
            setUrlInfoToFile(pArgIn);

            //登録されているURLの番号は連携されていないので計算してもとめる
            int num100 = int.Parse(main.label_Idx100.Text);
            int num010 = int.Parse(main.label_Idx010.Text);
            int num001 = int.Parse(main.label_Idx001.Text);
            int regNo = (num100 * 100) + (num010 * 10) + num001;
            pArgOut.registNo = regNo;
        }

        /// <summary>
        /// Takes the title and open address from the text boxes, puts "－" in the check URL,
        /// settings fields and every tag slot from 0 to CstTag.Num-1, then calls setUrlInfo.
        /// </summary>
        private void setUrlInfoToFile(WCat_SimpleEdit.ArgIn pArgIn) {
            //編集ファイルに設定するファイル
            UrlInfo urlInf = new UrlInfo(pArgIn.urlGroupIdx,pArgIn.urlMainKey);
            //タイトルと開くアドレスのみ書き換える
            urlInf.ita04_UrlTitle = main.textBox_Title.Text;
            urlInf.ita05_ChkUrl = "－";
            urlInf.ita06_OpnUrl = main.textBox_OpenURL.Text;
            urlInf.itb01_RevTimeOut = "－";
            urlInf.itb02_HistSaveNum = "－";
            urlInf.itb03_CharCode = "－";
            urlInf.itb04_CheckMethod = "－";
            urlInf.itb05_LineParcent = "－";
            for (int i = 0; i < CstTag.Num; i++) {
                urlInf[i] = "－";
            }
            urlInf.setUrlInfo();
        }

        #endregion
    }
}
