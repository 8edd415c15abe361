/*
 * Base for the add screen's controllers: it keeps the owning form and writes the first URL info
 * record for a newly added page.
 */
using System;
using WCat_Comm;

namespace WCat_Add_Form
{
    /// <summary>
    /// URL追加画面の操作クラスの基底（親フォームを持つ）
    /// </summary>
    class WCatC_AddCtrl
    {
        //親のオブジェクト
        protected WCatF_Add main;

        //コンストラクタ
        public WCatC_AddCtrl(WCatF_Add pMain)
        {
            this.main = pMain;
        }

        //--------------------------
        //  URL情報更新
        //  更新チェックしない（□）
        //--------------------------
        protected void setUrlInfoToFile(String pUrlKey, String pAddTime, String pTitle)
        {
            // The record starts as not yet checked, with the full-width dash placeholder for
            // change percent, check time and check URL; the open URL comes from the form's URL
            // text box with a protocol added.
            UrlInfo urlInfoInstance = new UrlInfo(pUrlKey);
            urlInfoInstance.ita01_Status = ComCst.ChkStatus.Url.NoChk;
            urlInfoInstance.ita02_ChgPar = "－";
            urlInfoInstance.ita03_ChkTime = "－";
            urlInfoInstance.ita04_UrlTitle = pTitle;
            urlInfoInstance.ita05_ChkUrl = "－";
            urlInfoInstance.ita06_OpnUrl = ComFnc.addProtocol(main.textBox_URL.Text);
            urlInfoInstance.setUrlInfo();
        }
    }
}
