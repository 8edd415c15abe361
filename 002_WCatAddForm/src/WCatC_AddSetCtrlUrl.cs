/*
 * Registers the URL under check into the current group. First the group is checked for an
 * identical URL; on a match an error message is shown and nothing is written. In normal mode the
 * URL key is added to the group list, the URL info is written with the form's settings and tag
 * choices, an initial history is written, and the downloaded work files are moved under the new
 * key. In no-update-check mode the URL info is written without history and with DataKind.Non. Both
 * modes finish by deleting the three downloaded files.
 */
#region " using "
using System;
using System.Windows.Forms;
using WCat_Comm;

#endregion
namespace WCat_Add_Form
{
  internal class WCatC_AddSetCtrlUrl : WCatC_AddSetCtrl
  {
    //--------------------------
    //  コンストラクタ
    //--------------------------
    public WCatC_AddSetCtrlUrl(WCatF_AddSet pMain) : base(pMain) { }
    //--------------------------
    //  URL追加
    //--------------------------
    internal Boolean runAdd( WCat_Comm.ComCst.DataKind pTreatSrc, Int32 pUrlAddIdx ) {
      // A duplicate returns false before anything is written or deleted.
      if ( !checkUrlDuplex(main.textBox_CheckURL.Text) ) {
        return false;
      }
      if ( !main.checkBox_NoUpdateCheck.Checked ) {
        //--------------------------
        //  設定処理
        //--------------------------
        main.button_AddURL.Enabled = false; // URL追加ボタンを押下不可にして、重複登録を防止。。
        // The add time is derived from the new main key, so the info and history written below
        // share the time encoded in the key.
        String urlMainKey = WCat_Comm.ComFnc.GetUrlMainKey();   // メインキー作成
        String addTime = WCat_Comm.ComFnc.GetAddTimeByUrlKey(urlMainKey);
        //  URLグループ　URLファイルにKey値を追加
        addUrlGroupListFile(urlMainKey, pUrlAddIdx);   // 表示順序番号=-1:一番最後 1～:順序番号
        //  URL情報更新
        setUrlInfoToFile(urlMainKey, addTime);
        //  URL履歴更新
        setUrlHistToFile(urlMainKey, addTime);
        //  データファイルペイン移動
        WCat_Comm.ComFnc.MoveFleWrkToGrp(pTreatSrc, urlMainKey);
      } else {
        //--------------------------
        //  設定処理
        //--------------------------
        String urlMainKey = WCat_Comm.ComFnc.GetUrlMainKey();   // メインキー作成
        String addTime = WCat_Comm.ComFnc.GetAddTimeByUrlKey(urlMainKey);
        //  URLグループ　URLファイルにKey値を追加
        addUrlGroupListFile(urlMainKey, pUrlAddIdx);   // 表示順序番号=-1:一番最後 1～:順序番号
        //  URL情報更新 更新チェックしない
        setUrlInfoToFile(urlMainKey, addTime, main.textBox_Title.Text);  // 変更検出のファイルは作らない
        //  データファイルペイン移動
        //  データファイルを移動しなくても良いかも知れないが・・・更新チェックしないで移動しないと
        //  メインの移動ボタンを押下したときに戸惑うこともあるかなと。
        WCat_Comm.ComFnc.MoveFleWrkToGrp(ComCst.DataKind.Non, urlMainKey); // 更新チェックしない
      }
      // Runs after either branch, so all three download files are removed even when only one of
      // them was used.
      WCat_Comm.ComFnc.DeleteFile(WCat_Comm.ComCst.Path.HtmDwnLd);    // ダウンロードしたHTML削除
      WCat_Comm.ComFnc.DeleteFile(WCat_Comm.ComCst.Path.RssDwnLd);    // ダウンロードしたRSS削除
      WCat_Comm.ComFnc.DeleteFile(WCat_Comm.ComCst.Path.FrmDwnLd);    // ダウンロードしたFrame削除
      return true;
    }
    //--------------------------
    //  URL重複チェック
    //--------------------------
    private Boolean checkUrlDuplex(String pUrl) {
      // Walks every URL key in the group, loading each one's UrlInfo. The given URL is normalised
      // with addProtocol before it is compared with the stored check URL.
      WCat_Comm.Group groupInstance = new WCat_Comm.Group();
      for ( int i = 0; i < groupInstance.getUrlNum(); i++ ) {
        WCat_Comm.UrlInfo urlInfoInstance = new WCat_Comm.UrlInfo(groupInstance.getRegistUrlKey(i));
        if ( WCat_Comm.ComFnc.addProtocol(pUrl).CompareTo(urlInfoInstance.ita05_ChkUrl) == 0 ) {  // プロトコルを付与したURL同士で比較する
          // The position shown is 1-based and padded to two digits; for example, a match at i = 4
          // shows 05.
          String msg = String.Format("グループ内に同じURLが存在します!(番号:{0:00})", i + 1);
          WCat_Comm.MsgBoxCtrl.show(msg, "エラー通知");
          return false;
        }
      }
      return true;
    }
    //--------------------------
    //  URLグループのファイルにKey値を追加
    //  ※表示順番（順序番号）はひとまず最後尾で決めておく
    //    → 現在表示位置と追加するｽﾄﾘｯﾌﾟの差を取る
    //--------------------------
    internal void addUrlGroupListFile( String pUrlMainKey, Int32 pUrlIdx ) {
      // The new key goes into the group that is currently open; pUrlIdx sets its place in the
      // display order.
      WCat_Comm.NowGroup nowGrpInstance = WCat_Comm.NowGroup.GetNowGroup();
      WCat_Comm.Group groupInstance = new WCat_Comm.Group();
      groupInstance.addUrl(pUrlMainKey, nowGrpInstance.index, pUrlIdx);
    }
    //--------------------------
    //  URL情報更新
    //  更新チェックしない
    //--------------------------
    internal void setUrlInfoToFile(String pUrlKey, String pAddTime, String pTitle) {
      // Writes the no-check form of the info: fixed marker strings for status, change rate, check
      // time and check URL, plus the given title and the open URL from the form.
      WCat_Comm.UrlInfo urlInfoInstance = new WCat_Comm.UrlInfo(pUrlKey);
      urlInfoInstance.ita01_Status = "□";
      urlInfoInstance.ita02_ChgPar = "－";
      urlInfoInstance.ita03_ChkTime = "－";
      urlInfoInstance.ita04_UrlTitle = pTitle;
      urlInfoInstance.ita05_ChkUrl = "－";
      urlInfoInstance.ita06_OpnUrl = main.textBox_OpenURL.Text;
      //ita07_NoChgCntは、新規にしない為ここではセットしない
      urlInfoInstance.setUrlInfo();
    }
    //--------------------------
    //  URL情報更新
    //--------------------------
    internal void setUrlInfoToFile(String pUrlKey, String pAddTime) {
      // The settings are stored as combo-box indexes and flags in the forms that
      // setInitFileToDialog parses back: CheckMethod "0" or "1" and LineParConts "True" or
      // "False".
      WCat_Comm.UrlInfo urlInfoInstance = new WCat_Comm.UrlInfo(pUrlKey);
      urlInfoInstance.ita01_Status = "☆";
      urlInfoInstance.ita02_ChgPar = "000";
      urlInfoInstance.ita03_ChkTime = pAddTime;
      // A title that is empty or only whitespace is stored as "※No Title".
      urlInfoInstance.ita04_UrlTitle = main.textBox_Title.Text.Trim().Length == 0
                                      ? "※No Title"
                                      : main.textBox_Title.Text;
      urlInfoInstance.ita05_ChkUrl = main.textBox_CheckURL.Text;
      urlInfoInstance.ita06_OpnUrl = main.textBox_OpenURL.Text;
      urlInfoInstance.ita07_NoChgCnt = "0";   // 変更があったので大丈夫だよね
      // 詳細情報
      urlInfoInstance.itb01_RevTimeOut = main.comboBox_RevTimeOut.SelectedIndex.ToString();
      urlInfoInstance.itb02_HistSaveNum = main.comboBox_HistSaveNum.SelectedIndex.ToString();
      urlInfoInstance.itb03_CharCode = main.comboBox_CharCode.SelectedIndex.ToString();
      urlInfoInstance.itb04_CheckMethod = main.radioButton_HtmRssTag.Checked == true ? "0" : "1";
      urlInfoInstance.itb05_LineParcent = main.comboBox_ChgLinePar.SelectedIndex.ToString();
      urlInfoInstance.itb06_LineParConts = main.checkBox_ChgLineConts.Checked.ToString();
      //--------------------------
      //  タグ情報作成
      //--------------------------
      Int32 tagIdx;
      // Stores each tag box's checked state by index, in the same order as cBoxHtml and CstTag.
      for ( tagIdx = 0; tagIdx < CstTag.Num; tagIdx++ ) {
        urlInfoInstance[tagIdx] = cBoxHtml[tagIdx].Checked.ToString();
      }
      urlInfoInstance.setUrlInfo();
    }
    //--------------------------
    //  URL履歴更新
    //--------------------------
    internal void setUrlHistToFile(String pUrlKey, String pAddTime) {
      // Creates the first history record for the key, using the same status, rate and time as the
      // info, with every tag slot set to the same fixed marker.
      WCat_Comm.UrlHist urlHistInstance = new WCat_Comm.UrlHist(pUrlKey);
      urlHistInstance.ita01_status = "☆";
      urlHistInstance.ita02_chgpar = "000";
      urlHistInstance.ita03_chktime = pAddTime;
      Int32 tagIdx;
      for ( tagIdx = 0; tagIdx < CstTag.Num; tagIdx++ ) {
        urlHistInstance[tagIdx] = "－";
      }
      urlHistInstance.setUrlHist();
    }
  }
}
