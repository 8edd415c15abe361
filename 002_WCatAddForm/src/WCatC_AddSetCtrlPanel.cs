/*
 * Drives the general panels of the add-settings form. runLoad fills the dialog from the ini
 * settings and then from the downloaded HTML, enabling the Frame and RSS search buttons when the
 * source holds matching markers and choosing an icon. The other entry points respond to form
 * events: re-reading a file in another character code, hiding the check settings when no update
 * check is wanted, switching between tag-based and line-change checking, and recounting lines.
 * Each routine that reads a file picks it by the current DataKind (Htm, Rss or Frm).
 */
using System.Windows.Forms;
using System;
using WCat_Comm;
using System.Drawing;

namespace WCat_Add_Form
{
  internal class WCatC_AddSetCtrlPanel : WCatC_AddSetCtrl
  {
    //--------------------------
    //  コンストラクタ
    //--------------------------
    public WCatC_AddSetCtrlPanel(WCatF_AddSet pMain) : base(pMain) { }
    //--------------------------
    // 起動メソッド
    //--------------------------
    internal void runLoad(ref Int32 pCharCode, WCatF_AddSet.ArgIn pArgIn) {
      // ロード中フラグオン
      main.nowLoad = true;
      // ダイアログ初期化
      setInitFileToDialog();
      //--------------------------
      // 先に処理していないと、
      // Html出力エリアの初期化がうまくいかない
      //--------------------------
      // Html表示エリアに設定
      WCat_Comm.CtrlHtml htmCtl =
        new WCat_Comm.CtrlHtml(WCat_Comm.ComCst.Path.HtmDwnLd, true);
      // The title is read from the downloaded base HTML. All three URL boxes start with the same
      // URL passed in by the caller.
      main.textBox_Title.Text = htmCtl.getTitle();
      main.textBox_BaseUrl.Text = pArgIn.urlName;
      main.textBox_CheckURL.Text = pArgIn.urlName;
      main.textBox_OpenURL.Text = pArgIn.urlName;
      main.comboBox_CharCode.SelectedIndex = htmCtl.CharCod;
      // This branch reads checkBox_ChgLineConts, which setInitFileToDialog has just set from the
      // ini. That is why the dialog must be initialised before the HTML area.
      if ( !main.checkBox_ChgLineConts.Checked ) {
        main.textBox_TotalLineNum.Text = htmCtl.getLineNum().ToString();      // 変更検出行数
      } else {
        main.textBox_TotalLineNum.Text = htmCtl.getLineNumConts().ToString();  // 変更検出行数
      }
      // HTMLから存在するタグのボタンだけ表示する
      setHtmTagExist( htmCtl );
      // The source box gets the HTML after it has passed through viewSourceText twice.
      main.richTextBox_Source.Text =
              WCat_Comm.ComFnc.viewSourceText(
                WCat_Comm.ComFnc.viewSourceText( htmCtl.HtmlCod ) );
      //--------------------------
      // ターゲットから探索できるかを判定
      //--------------------------
      if ( htmCtl.HtmlCod.Contains( "<frame" ) ) {
        main.button_Frm.Enabled = true;
      }
      // Feed＆Atom多し
      if ( htmCtl.HtmlCod.Contains( "atom+xml" ) ) {
        // Either "atom+xml" or "rss+xml" is enough to enable the RSS search button.
        main.button_Rss.Enabled = true;
      }
      if ( htmCtl.HtmlCod.Contains( "rss+xml" ) ) {
        main.button_Rss.Enabled = true;
      }
      // RSS 1.0
      if ( htmCtl.HtmlCod.Contains( "<rdf:rdf" ) ) {
        // The two checks below run after the enabling checks, so "<rdf:rdf" or "<channel" in the
        // source disables the RSS button even when a feed link was found.
        main.button_Rss.Enabled = false; // ちゃんとしたチェックに引っかけるのが難しいので諦める。通常チェックした場合には、区分は 「RSS」とはならない
      }
      // RSS 2.0等で、<channel> </channel> など
      if ( htmCtl.HtmlCod.Contains( "<channel" ) ) {
        main.button_Rss.Enabled = false; // チェックするとRssになる為、探索出来なくする
      }

      //--------------------------
      //  アイコン設定
      //--------------------------
      Boolean iconOn = WCat_Comm.ComFnc.checkIconFile( WCat_Comm.ComCst.Path.IcoDwnLd );
      // The downloaded icon is used when checkIconFile accepts the file at IcoDwnLd; otherwise the
      // application's default icon is shown. Either image is stretched to fit the box.
      main.pictureBox_Icon.SizeMode = PictureBoxSizeMode.StretchImage;
      if (iconOn) {
        main.pictureBox_Icon.ImageLocation = WCat_Comm.ComCst.Path.IcoDwnLd;
      } else {
        main.pictureBox_Icon.ImageLocation = WCat_Comm.ComCst.Path.WCatIcon;
      }
      main.button_AddURL.Focus();
      // Clears the flag that was set at the start of runLoad, so it stays true for the whole
      // loading sequence.
      main.nowLoad = false;
    }
    //--------------------------
    // ダイアログ情報を設定
    //--------------------------
    internal void setInitFileToDialog() {
      // The ini values are stored as strings. Int32.Parse throws FormatException on non-numeric
      // text, and a parsed index outside a combo box's item range throws
      // ArgumentOutOfRangeException.
      WCat_Comm.WCatInit init = new WCat_Comm.WCatInit();
      main.comboBox_RevTimeOut.SelectedIndex = Int32.Parse(init.itd01_RevTimeOut);
      main.comboBox_HistSaveNum.SelectedIndex = Int32.Parse(init.itd02_HistSaveNum);
      main.comboBox_ChgLinePar.SelectedIndex = Int32.Parse(init.itd05_LineParcent);
      // Only 0 (tag check) and 1 (changed-line check) are handled; any other value leaves both
      // radio buttons as they were.
      switch ( Int32.Parse( init.itd04_CheckMethod ) ) {
        case 0:
          main.radioButton_HtmRssTag.Checked = true;
          main.radioButton_ChgLine.Checked = false;
          break;
        case 1:
          main.radioButton_HtmRssTag.Checked = false;
          main.radioButton_ChgLine.Checked = true;
          break;
      }
      // Boolean.Parse accepts "True" or "False" in any letter case, which matches the strings
      // setUrlInfoToFile writes with bool.ToString.
      main.checkBox_ChgLineConts.Checked = Boolean.Parse( init.itd06_LineParConts );
      //--------------------------
      //  デフォルト表示
      //--------------------------
      setTagDefault(init);
    }
    //--------------------------
    //  タグデフォルト表示
    //--------------------------
    internal void setTagDefault( WCat_Comm.WCatInit pInit ) {
      // Applies the ini's default on/off state to each tag box, pairing pInit[i] with cBoxHtml[i]
      // by index.
      int i;
      for ( i = 0; i < CstTag.Num; i++ ) {
        cBoxHtml[i].Checked = Boolean.Parse( pInit[i] );
      }
    }

    //--------------------------
    // 文字コード変更イベント
    //  管理からの呼出
    //--------------------------
    internal void runSrcCharCodeByMain(WCat_Comm.ComCst.DataKind pTreatSrc ) {
      // Each branch reloads the file for the current kind using the character-code index now
      // selected in the combo box, then refreshes the title and source text. Kinds other than Htm,
      // Rss and Frm do nothing. Line count and tag colours are not recalculated here.
      if ( pTreatSrc == WCat_Comm.ComCst.DataKind.Htm ) {
        WCat_Comm.CtrlHtml htmCtl =
          new WCat_Comm.CtrlHtml(WCat_Comm.ComCst.Path.HtmDwnLd,
          main.comboBox_CharCode.SelectedIndex );
        main.textBox_Title.Text = htmCtl.getTitle();
        main.richTextBox_Source.Text = WCat_Comm.ComFnc.viewSourceText( htmCtl.HtmlCod );
      }
      if ( pTreatSrc == WCat_Comm.ComCst.DataKind.Rss ) {
        WCat_Comm.CtrlHtml htmCtl =
          new WCat_Comm.CtrlHtml(WCat_Comm.ComCst.Path.RssDwnLd,
          main.comboBox_CharCode.SelectedIndex );
        main.textBox_Title.Text = htmCtl.getTitle();
        main.richTextBox_Source.Text = WCat_Comm.ComFnc.viewSourceText( htmCtl.HtmlCod );
      }
      if ( pTreatSrc == WCat_Comm.ComCst.DataKind.Frm ) {
        WCat_Comm.CtrlHtml htmCtl =
          new WCat_Comm.CtrlHtml(WCat_Comm.ComCst.Path.FrmDwnLd,
          main.comboBox_CharCode.SelectedIndex );
        main.textBox_Title.Text = htmCtl.getTitle();
        main.richTextBox_Source.Text = WCat_Comm.ComFnc.viewSourceText( htmCtl.HtmlCod );
      }
    }
    //--------------------------
    //  更新チェックしない
    //  ※外部ファイルに更新チェックしない旨を宣言しておく
    //    （チェック結果は強制的に「新規」となります）
    //--------------------------
    internal void runNoUpdateCheck() {
      // A ticked NoUpdateCheck box hides the check-related controls, and unticking shows them
      // again.
      if ( main.checkBox_NoUpdateCheck.Checked ) {
        setNoUpdateCheck( false );
      } else {
        setNoUpdateCheck( true );
      }
    }
    /// <summary>
    /// pOnOff = true shows the Frame/RSS, check-method, line-change, tag, URL, timeout, history,
    /// character-code and icon controls; false hides them.
    /// </summary>
    private void setNoUpdateCheck( Boolean pOnOff ) {
      WCat_Comm.ComFnc.ctrlVisible( main.panel_FrmRss, pOnOff );
      main.button_Frm.Visible = pOnOff;
      main.button_Rss.Visible = pOnOff;
      WCat_Comm.ComFnc.ctrlVisible( main.groupBox_CheckMethod, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.groupBox_SetChangeLine, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.GroupBox_SetTag, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.label_BaseUrl, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.textBox_BaseUrl, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.label_CheckURL, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.textBox_CheckURL, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.label_RevTimeOut, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.comboBox_RevTimeOut, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.label_HistSaveNum, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.comboBox_HistSaveNum, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.comboBox_CharCode, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.groupBox_CharCode, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.pictureBox_Icon, pOnOff );
      WCat_Comm.ComFnc.ctrlVisible( main.groupBox_icon, pOnOff );
      // タブ内表示変更
      main.tagPanel_AddCheckSet.Text = pOnOff ? "チェック" : "Not Select";
      // Whenever the mode toggles, the tab at index 1 is moved back to tab 0.
      if ( main.tagPanel_Add.SelectedIndex == 1 ) {
        main.tagPanel_Add.SelectedIndex = 0;
      }
      // オープンＵＲＬ位置を上げたり下げたり
      if ( pOnOff ) {
        main.label_OpenURL.Location = new Point(13, 107);
        main.textBox_OpenURL.Location = new Point(9, 129);
        // タイトル位置を上げたり下げたり
        main.label_Title.Location = new Point(12, 158);
        main.textBox_Title.Location = new Point(9, 180);
        // ソース位置を上げたり下げたり
        main.richTextBox_Source.Location = new Point(9, 270);
        main.richTextBox_Source.Size = new Size(467, 190);
      } else {
        main.label_OpenURL.Location = new Point(13, 7);
        main.textBox_OpenURL.Location = new Point(9, 29);
        // タイトル位置を上げたり下げたり
        main.label_Title.Location = new Point(12, 58);
        main.textBox_Title.Location = new Point(9, 80);
        // ソース位置を上げたり下げたり
        main.richTextBox_Source.Location = new Point(9, 120);
        main.richTextBox_Source.Size = new Size(467, 355);
      }
    }
    //--------------------------
    // チェックメソッド
    //--------------------------
    internal void runChangeCheckMethod() {
      // Exactly one of the two modes is set up. If neither radio button is checked, no control is
      // changed.
      if ( main.radioButton_HtmRssTag.Checked ) {
        // HTML+Feed/Atom タグ 抽出の場合の設定
        setTabHtmRssOnOff( true );
        main.label_Blue.Enabled = true;
        main.label_Gray.Enabled = true;
        main.Button_BlueOnGrayOff.Enabled = true;
        main.button_Default.Enabled = true;
        // 変更行数 抽出の場合の設定
        setChgLineNumOnOff( false );
        main.label_ChgLineParcent.Enabled = false;
      } else {
        if ( main.radioButton_ChgLine.Checked ) {
          // HTML+Feed/Atom タグ 抽出の場合の設定
          setTabHtmRssOnOff( false );
          main.label_Blue.Enabled = false;
          main.label_Gray.Enabled = false;
          main.Button_BlueOnGrayOff.Enabled = false;
          main.button_Default.Enabled = false;
          // 変更行数 抽出の場合の設定
          setChgLineNumOnOff(true);
          main.label_ChgLineParcent.Enabled = true;
        }
      }
    }
    /// <summary>
    /// Enables or disables the tag panel and its four bulk Blue/Gray on/off buttons together.
    /// </summary>
    private void setTabHtmRssOnOff( Boolean OnOff ) {
      main.panel_tag.Enabled = OnOff;
      main.button_BlueOn.Enabled = OnOff;
      main.button_BlueOff.Enabled = OnOff;
      main.button_GrayOn.Enabled = OnOff;
      main.button_GrayOff.Enabled = OnOff;
    }
    /// <summary>
    /// Enables or disables the line-percentage combo box and the ChgLineConts box, which only apply
    /// to changed-line checking.
    /// </summary>
    private void setChgLineNumOnOff( Boolean pOnOff ) {
      main.comboBox_ChgLinePar.Enabled = pOnOff;
      main.checkBox_ChgLineConts.Enabled = pOnOff;
    }
    //--------------------------
    // 変更検出行数の制限をつける
    //  ※Htmlから抽出モードのときには操作できないから、呼出元でチェックものはNG
    //--------------------------
    internal void runChgLineConts( WCat_Comm.ComCst.DataKind pTreatSrc ) {
      // Recomputes the changed-line count for the file of the current kind. Any other kind leaves
      // the count box as it is.
      if ( pTreatSrc == WCat_Comm.ComCst.DataKind.Htm ) {
        setChgLineContsNotBef( WCat_Comm.ComCst.Path.HtmDwnLd );
      }
      if ( pTreatSrc == WCat_Comm.ComCst.DataKind.Rss ) {
        setChgLineContsNotBef( WCat_Comm.ComCst.Path.RssDwnLd );
      }
      if ( pTreatSrc == WCat_Comm.ComCst.DataKind.Frm ) {
        setChgLineContsNotBef( WCat_Comm.ComCst.Path.FrmDwnLd );
      }
    }
    private void setChgLineContsNotBef( String pHtmlPath ) {
      WCat_Comm.CtrlHtml htmCtl =
        new WCat_Comm.CtrlHtml(pHtmlPath, true);
      // The choice between getLineNum and getLineNumConts follows the ChgLineConts box as it
      // stands when this runs.
      if ( !main.checkBox_ChgLineConts.Checked ) {
        main.textBox_TotalLineNum.Text = htmCtl.getLineNum().ToString();      // 変更検出行数
      } else {
        main.textBox_TotalLineNum.Text = htmCtl.getLineNumConts().ToString(); // 変更検出行数
      }
    }
  }
}
