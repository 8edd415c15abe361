/*
 * Holds the state that every tag-related controller for the add-settings form shares. On
 * construction it gathers the form's HTML-tag check boxes into one array, in a fixed order. It
 * then uses that array to colour each box by whether the matching tag occurs in a loaded page. The
 * Frame, RSS, panel, source-view and URL controllers derive from this class and reuse the array,
 * the colouring routine and the HideCaret import.
 */
using System;
using System.Windows.Forms;

namespace WCat_Add_Form
{
  /// <summary>
  /// Base controller that wraps one WCatF_AddSet form. Subclasses reach the form's controls through
  /// main and its tag boxes through cBoxHtml.
  /// </summary>
  internal class WCatC_AddSetCtrl
  {
    // ==============================
    //  参照インポート
    // ==============================
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    protected static extern bool HideCaret(IntPtr hWnd);
    // ==============================
    //  ローカル変数
    // ==============================
    protected WCatF_AddSet main;
    /// <summary>
    /// Tag check boxes, indexed in the same order as WCat_Comm.CstTag.Start/End and as the tag
    /// indexers of WCatInit and UrlInfo. Loops elsewhere run from 0 to CstTag.Num, so the array
    /// must hold at least that many entries in matching order, or they throw
    /// IndexOutOfRangeException or tie the wrong box to a tag.
    /// </summary>
    protected CheckBox[] cBoxHtml = null;
    //==============================================
    //　コンストラクタ
    //==============================================
    //--------------------------
    //  コンストラクタ
    //--------------------------
    public WCatC_AddSetCtrl( WCatF_AddSet pMain ) {
      // main must be assigned before the array is built, because setCheckBtnArray reads the check
      // boxes through it.
      this.main = pMain;
      // Stores references to the check-box objects that exist on the form at this moment. A box
      // that is still null here would cause a NullReferenceException when it is later coloured or
      // read.
      setCheckBtnArray();
    }
    //--------------------------
    //  チェックコントロール配列作成
    //--------------------------
    private void setCheckBtnArray() {
      // The order of entries is significant: entry i is matched by index with tag i in CstTag and
      // with setting i in the ini and URL-info indexers.
      cBoxHtml = new CheckBox[] {
        main.checkBox_cmt  , main.checkBox_a      , main.checkBox_abbr ,
        main.checkBox_acronym ,main.checkBox_address , main.checkBox_applet ,
        main.checkBox_area , main.checkBox_b      , main.checkBox_base ,
        main.checkBox_basefont , main.checkBox_bdo , main.checkBox_big ,
        main.checkBox_blockquote , main.checkBox_body , main.checkBox_br ,
        main.checkBox_button   , main.checkBox_caption , main.checkBox_center ,
        main.checkBox_cite     , main.checkBox_code , main.checkBox_col ,
        main.checkBox_colgroup , main.checkBox_dd , main.checkBox_del ,
        main.checkBox_dfn , main.checkBox_div , main.checkBox_dl ,
        main.checkBox_dt , main.checkBox_em , main.checkBox_embed ,
        main.checkBox_fieldset , main.checkBox_font , main.checkBox_form ,
        main.checkBox_frame , main.checkBox_frameset , main.checkBox_h1 ,
        main.checkBox_h2 , main.checkBox_h3 , main.checkBox_h4 ,
        main.checkBox_h5 , main.checkBox_h6 , main.checkBox_head ,
        main.checkBox_hr , main.checkBox_html , main.checkBox_htmlink ,
        main.checkBox_i , main.checkBox_iframe , main.checkBox_img ,
        main.checkBox_input , main.checkBox_ins , main.checkBox_kbd ,
        main.checkBox_label , main.checkBox_legend , main.checkBox_li ,
        main.checkBox_map , main.checkBox_marquee , main.checkBox_meta ,
        main.checkBox_nobr , main.checkBox_noframes , main.checkBox_noscript ,
        main.checkBox_object , main.checkBox_ol , main.checkBox_optgroup ,
        main.checkBox_option , main.checkBox_p , main.checkBox_param ,
        main.checkBox_pre , main.checkBox_q , main.checkBox_s ,
        main.checkBox_samp , main.checkBox_script , main.checkBox_select ,
        main.checkBox_small , main.checkBox_span , main.checkBox_strike ,
        main.checkBox_strong , main.checkBox_style , main.checkBox_sub ,
        main.checkBox_sup , main.checkBox_table , main.checkBox_tbody ,
        main.checkBox_td , main.checkBox_textarea , main.checkBox_tfoot ,
        main.checkBox_th , main.checkBox_thead , main.checkBox_title ,
        main.checkBox_tr , main.checkBox_tt , main.checkBox_u ,
        main.checkBox_ul , main.checkBox_var , main.checkBox_wbr ,
        main.checkBox_rsslink} ;
    }
    //--------------------------
    //  登録データから表示・背景を初期化
    //  ※共通ルーチン
    //--------------------------
    protected void setHtmTagExist(WCat_Comm.CtrlHtml htmCtl) {
      // ret is only a ref slot that the call requires; its contents are not used here.
      int i;
      string ret = null;
      // チェックエリアがグレー色になるようにHTMLデータから存在判定する
      for (i = 0; i < WCat_Comm.CstTag.Num; i++) {
        // For each tag index, the size that getTagDataHtmlSrc finds between that tag's start and
        // end markers decides the box colour.
        setExistColor(cBoxHtml[i], htmCtl.getTagDataHtmlSrc(
                                              WCat_Comm.CstTag.Start.Item[i],
                                              WCat_Comm.CstTag.End.Item[i],
                                                          ref ret));
      }
    }
    //--------------------------
    //  データサイズ0の場合にグレー色にする
    //  ※共通ルーチン
    //--------------------------
    protected void setExistColor(CheckBox cBox, long datSize) {
      // Any positive size marks the tag as present; zero or a negative value counts as absent. For
      // example, 120 gives Blue and 0 gives Gray.
      if (datSize > 0) {
        cBox.ForeColor = System.Drawing.Color.Blue;
      } else {
        cBox.ForeColor = System.Drawing.Color.Gray;
      }
    }
  }
}
