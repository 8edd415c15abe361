/*
 * Supplies small emitters that each append one line of HTML, CSS or JavaScript to the inherited
 * conts list. Derived builders call them in document order and then write the list with writeHtml.
 * Nothing checks nesting, so callers must pair each start method with its end method. Group and
 * URL cells are linked through generated ids such as grp01 and url01. The groupAllClear and
 * urlAllClear scripts reset those ids' backgrounds before the clicked one is highlighted.
 * fontGrpNam, fontUrlTitle and the sized image overload HTML-encode their text, while the others
 * insert arguments unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;


namespace WCat_Comm
{
	public class HtmlMakeUpBase : OpenBase
	{
		///=============================================================================
		/// <summary>
		/// DOCUMENTタイプ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void docType()
		{
			// HTML 4.01 Transitional is the version that still allows the presentational
			// attributes used below, such as bgcolor, align and font.
			conts.Add("<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.01 Transitional//EN\">");
		}

		///=============================================================================
		/// <summary>
		/// HTML開始タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void htmlS()
		{
			conts.Add("<html>");
		}

		///=============================================================================
		/// <summary>
		/// HTML終了タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void htmlE()
		{
			conts.Add("</html>");
		}

		///=============================================================================
		/// <summary>
		/// HEAD開始タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void headS()
		{
			conts.Add("<head>");
		}

		///=============================================================================
		/// <summary>
		/// HEAD終了タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void headE()
		{
			conts.Add("</head>");
		}

		///=============================================================================
		/// <summary>
		/// コンテンツのインスタンス
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void contentsType()
		{
			// The declared charset agrees with writeHtml, whose StreamWriter writes UTF-8 by
			// default. This lets status marks such as ◎ display correctly.
			conts.Add("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\">");
		}

		///=============================================================================
		/// <summary>
		/// TITLE出力
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void title(string pTitle)
		{
			// The title is inserted as-is, so any markup characters in it reach the page
			// unchanged.
			conts.Add(string.Format("<title>{0}</title>", pTitle));
		}

		///=============================================================================
		/// <summary>
		/// ファビコン（お気に入り）の登録アクセス
		/// </summary>
		/// <param name="pPath">ファビコンのパス</param>
		/// <returns>なし</returns>
		///-----------------------------------------------------------------------------
		protected void favicon(string pPath)
		{
			// The path is not encoded; a relative path resolves from the generated page's folder.
			conts.Add(string.Format("<link rel=\"shortcut icon\" href=\"{0}\" />", pPath));
		}

		///=============================================================================
		/// <summary>
		/// スタイル指定（限界の高さ = 100%）<!--画像で使用（HorizontalAddressBar）-->
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void styleImgCenter()
		{
			// Giving html and body full height with no margin lets a percentage-height table, such
			// as the 90% one from tableSImg, size against the whole window.
			conts.Add("<style type=\"text/css\">html,body  {height:100%; margin:0; padding:0}</style>");
		}

		///=============================================================================
		/// <summary>
		/// スタイル指定
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void styleTable()
		{
			// The tab1 class fixes the table layout, so the pixel widths passed to tdS are kept
			// rather than stretched to fit content. The 1px bottom margin keeps stacked one-row
			// tables slightly apart.
			conts.Add("<style type=\"text/css\"><!-- table {margin-bottom:1px;} table.tab1 {table-layout:fixed;} --></style>");
		}

		///=============================================================================
		/// <summary>
		/// BODY開始タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void bodyS()
		{
			conts.Add("<body>");
		}

		///=============================================================================
		/// <summary>
		/// BODY開始タグ（グループ図形有り）
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void bodyS(int pSelGrp)
		{
			// On load this paints the element with id grpNN, for example pSelGrp 3 gives grp03. It
			// relies on divSGrpNum having emitted the same two-digit id.
			conts.Add(string.Format("<body onLoad=\"grp{0:00}.style.background='{1}'\">", pSelGrp, HtmAtb.Color.Select));
		}

		///=============================================================================
		/// <summary>
		/// BODY終了タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void bodyE()
		{
			conts.Add("</body>");
		}

		///=============================================================================
		/// <summary>
		/// FRAMESETのタグ区分け
		/// </summary>
		/// <param name="pCols">左幅</param>
		///-----------------------------------------------------------------------------
		protected void frameSetSCols(int pCols)
		{
			// The first frame gets pCols pixels and the second frame takes the rest; for example,
			// 200 gives cols="200,*".
			conts.Add(string.Format("<frameset cols=\"{0},*\">", pCols));
		}

		///=============================================================================
		/// <summary>
		/// FRAMESETのタグ区分け
		/// </summary>
		/// <param name="pRows">上幅</param>
		/// <returns>なし</returns>
		///-----------------------------------------------------------------------------
		protected void frameSetSRows(int pRows)
		{
			// The first frame gets pRows pixels of height and the second frame fills the
			// remainder.
			conts.Add(string.Format("<frameset rows=\"{0},*\">", pRows));
		}

		///=============================================================================
		/// <summary>
		/// FRAMESET終了タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void frameSetE()
		{
			conts.Add("</frameset>");
		}

		///=============================================================================
		/// <summary>
		/// FRAMEタグ
		/// </summary>
		/// <param name="pName">フレーム名</param>
		/// <param name="pSrc">指定するSRC</param>
		///-----------------------------------------------------------------------------
		protected void frame(string pName, string pSrc)
		{
			// Scrolling is forced and resizing is off. The name is what link target attributes,
			// such as "UrlList" and "OpenWindow" below, refer to.
			conts.Add(string.Format("<frame name=\"{0}\" src=\"{1}\" scrolling=\"yes\" noresize>", pName, pSrc));
		}

		protected void iframe(string pSrc, string pName, string pId, int pWidth, int pHeight)
		{
			// Borderless, margin-free inline frame of fixed pixel size; all arguments are inserted
			// unencoded.
			conts.Add(string.Format("<iframe src=\"{0}\" name=\"{1}\" id=\"{2}\" width=\"{3}\" height=\"{4}\" marginwidth=\"0\" marginheight=\"0\" frameborder=\"0\"></iframe>",
										pSrc, pName, pId, pWidth, pHeight));
		}

		///=============================================================================
		/// <summary>
		/// TABLE開始タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void tableS()
		{
			// The table background is the line colour and cells are 1px apart. With rows painted
			// white by trS, those 1px gaps show as the green grid lines.
			conts.Add(string.Format("<table class=\"tab1\" class=\"table\" bgcolor=\"{0}\" border=\"0\" cellpadding=\"0\" cellspacing=\"1\">", HtmAtb.Color.tableLine));
		}

		///=============================================================================
		/// <summary>
		/// TABLE開始タグ（画像表示用）
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void tableSImg()
		{
			// Percentage width and height are taken from the container, so the height only applies
			// when styleImgCenter has given html and body full height.
			conts.Add("<table width=\"90%\" height=\"90%\" border=\"0\" align=\"center\">");
		}

		///=============================================================================
		/// <summary>
		/// TABLE終了タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void tableE()
		{
			conts.Add("</table>");
		}

		///=============================================================================
		/// <summary>
		/// TR開始タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void trS()
		{
			// The white row hides the table's line colour everywhere except the cellspacing gaps.
			conts.Add("<tr bgcolor=\"white\">");
		}

		///=============================================================================
		/// <summary>
		/// TR終了タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void trE()
		{
			conts.Add("</tr>");
		}

		///=============================================================================
		/// <summary>
		/// TD開始タグ
		/// </summary>
		/// <param name="pWidth">幅</param>
		/// <param name="pHeight">高さ</param>
		/// <param name="pAlign">調整</param>
		/// <param name="pValign">垂直調整</param>
		/// <param name="pBgColor">背景カラー</param>
		///-----------------------------------------------------------------------------
		protected void tdS(int pWidth, int pHeight, string pAlign, string pValign, string pBgColor)
		{
			// nowrap keeps cell text on one line so the given pixel widths decide the layout.
			// pBgColor overrides the white row colour for this cell only.
			conts.Add(string.Format("<td nowrap width=\"{0}\" height=\"{1}\" align=\"{2}\" valign=\"{3}\" bgcolor=\"{4}\">", pWidth, pHeight, pAlign, pValign, pBgColor));
		}

		///=============================================================================
		/// <summary>
		/// TD開始タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void tdS()
		{
			conts.Add("<td>");
		}

		///=============================================================================
		/// <summary>
		/// TD終了タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void tdE()
		{
			conts.Add("</td>");
		}

		///=============================================================================
		/// <summary>
		/// FONTサイズ：太文字
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void fontBold(int pSize, string pFace, string pColor, string pStr)
		{
			// The text is inserted without encoding, which lets callers pass entities such as
			// &nbsp;.
			conts.Add(string.Format("<b><font size=\"{0}\" face=\"{1}\" color=\"{2}\">{3}</font></b>", pSize, pFace, pColor, pStr));
		}

		///=============================================================================
		/// <summary>
		/// FONT出力：数字
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void fontNum(int pSize, string pFace, int pNum)
		{
			// {3:00} pads to at least two digits: 7 gives "07" and 123 gives "123". The colour is
			// always the default foreground.
			conts.Add(string.Format("<font size=\"{0}\" face=\"{1}\" color=\"{2}\">{3:00}</font>", pSize, pFace, HtmAtb.Color.ForeDef, pNum));
		}

		///=============================================================================
		/// <summary>
		/// FONT出力：グループ名
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void fontGrpNam(int pSize, string pFace, string pUrl, string pNam)
		{
			// URL and name are HTML-encoded, so a & in a query string becomes &amp; and browsers
			// decode it back in the href. Links open in the frame or window named UrlList.
			conts.Add(string.Format("<font size=\"{0}\" face=\"{1}\" color=\"{2}\">&nbsp;<A href=\"{3}\" target=\"{4}\">{5}</A></font>", pSize, pFace, HtmAtb.Color.ForeDef, WebUtility.HtmlEncode(pUrl), "UrlList", WebUtility.HtmlEncode(pNam)));
		}

		///=============================================================================
		/// <summary>
		/// FONT出力：調査結果
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void fontUrlStatus(int pSize, string pFace, string pColor, string pStatus)
		{
			// Status text goes in unencoded, so marks such as ◎ pass straight through.
			conts.Add(string.Format("<font size=\"{0}\" face=\"{1}\" color=\"{2}\">{3}</font>", pSize, pFace, pColor, pStatus));
		}

		///=============================================================================
		/// <summary>
		/// FONT出力：URLタイトル
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void fontUrlTitle(int pSize, string pFace, string pColor, string pHref, string pTitle)
		{
			// Encoding works as in fontGrpNam, but every title link targets the same name,
			// OpenWindow, so each click reuses that one frame or window.
			conts.Add(string.Format("<font size=\"{0}\" face=\"{1}\" color=\"{2}\">&nbsp;<A href=\"{3}\" target=\"{4}\">{5}</A></font>", pSize, pFace, pColor, WebUtility.HtmlEncode(pHref), "OpenWindow", WebUtility.HtmlEncode(pTitle)));
		}

		///=============================================================================
		/// <summary>
		/// FONT色指定
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void fontColor(string pColor, string pStr)
		{
			// Text is inserted unencoded.
			conts.Add(string.Format("<font color=\"{0}\">{1}</font>", pColor, pStr));
		}

		///=============================================================================
		/// <summary>
		/// FONT文字指定
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void fontSFace(string pFace,string pStr)
		{
			conts.Add(string.Format("<font face=\"{0}\">{1}</font>", pFace, pStr));
		}

		///=============================================================================
		/// <summary>
		/// IMAGE出力
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void image(int pWidth, int pHeight, string pSrc)
		{
			// This overload encodes its source. The alt text shows a cross wherever the icon
			// cannot load.
			conts.Add(string.Format("<img width=\"{0}\" height=\"{1}\" src=\"{2}\" border=\"0\" alt=\"×\" />", pWidth, pHeight, WebUtility.HtmlEncode(pSrc)));
		}

		///=============================================================================
		/// <summary>
		/// IMAGE出力簡易
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void image(string pSrc)
		{
			// With no size given, the image shows at its natural size, and the source is not
			// encoded.
			conts.Add(string.Format("<img src=\"{0}\">", pSrc));
		}

		///=============================================================================
		/// <summary>
		/// DIV開始
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void divS(string pAlign)
		{
			conts.Add(string.Format("<div align=\"{0}\">", pAlign));
		}

		///=============================================================================
		/// <summary>
		/// DIVグループ番号
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void divSGrpNum(int pNum)
		{
			// The two-digit id format must stay the same as in bodyS, divSGrpNam and
			// grpNumBackColor. Numbers of 100 or more give three digits in all of them alike.
			conts.Add(string.Format("<div id=\"grp{0:00}\">", pNum));
		}

		///=============================================================================
		/// <summary>
		/// DIVグループ名
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void divSGrpNam(int pNum)
		{
			// A click first runs groupAllClear, then paints grpNN, so the page must also carry the
			// script from funcGrpNumBackColorClear. The mouse-over and mouse-out handlers recolour
			// only this name div.
			conts.Add(string.Format("<div onClick=\"groupAllClear();grp{0:00}.style.background='{1}'\" onMouseOver=\"this.style.background='{2}'\" onMouseOut=\"this.style.background='{3}'\">"
												, pNum, HtmAtb.Color.Select, HtmAtb.Color.Select, HtmAtb.Color.BackDef));
		}

		///=============================================================================
		/// <summary>
		/// DIV終了タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void divE()
		{
			conts.Add("</div>");
		}

		///=============================================================================
		/// <summary>
		/// DIVグループ番号
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void divSUrlNum(int pNum)
		{
			// The id must match the url{0:00} format used by divSUrlNam and urlNumBackColor.
			conts.Add(string.Format("<div id=\"url{0:00}\">", pNum));
		}

		///=============================================================================
		/// <summary>
		/// DIVグループ名
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void divSUrlNam(int pNum)
		{
			// This works like divSGrpNam but for URLs, and relies on urlAllClear from
			// funcUrlNumBackColorClear being on the same page.
			conts.Add(string.Format("<div onClick=\"urlAllClear();url{0:00}.style.background='{1}'\" onMouseOver=\"this.style.background='{2}'\" onMouseOut=\"this.style.background='{3}'\">"
												, pNum, HtmAtb.Color.Select, HtmAtb.Color.Select, HtmAtb.Color.BackDef));
		}

		///=============================================================================
		/// <summary>
		/// DIV幅・高さ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void divS(int pWidth, int pHeight)
		{
			// overflow:auto adds scrollbars when the content exceeds the box.
			conts.Add(string.Format("<div style=\"border:NONE;width:{0};height:{1};overflow:auto;\">", pWidth, pHeight));
		}

		///=============================================================================
		/// <summary>
		/// スクリプトスタート
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void scriptS()
		{
			// The HTML comment marker hides the script body from browsers that do not run scripts.
			conts.Add("<script type=\"text/javascript\"><!--");
		}

		///=============================================================================
		/// <summary>
		/// スクリプト終了
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void scriptE()
		{
			// The // keeps the closing HTML comment marker from being parsed as JavaScript.
			conts.Add("//--></script>");
		}

		///=============================================================================
		/// <summary>
		/// グループの文字色クリア開始タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void funcGroupClearS()
		{
			// This opens a JavaScript function; the caller appends its statements and closes it
			// with funcE.
			conts.Add("function groupAllClear(){");
		}

		///=============================================================================
		/// <summary>
		/// URLの文字色クリア開始タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void funcUrlClearS()
		{
			conts.Add("function urlAllClear(){");
		}
		
		///=============================================================================
		/// <summary>
		/// 関数終了タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void funcE()
		{
			conts.Add("}");
		}

		///=============================================================================
		/// <summary>
		/// グループ番号のバック色指定
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void grpNumBackColor(int pNum, string pColor)
		{
			// This emits a statement such as grp03.style.background="white";, which reaches the
			// element through its id used as a global name.
			conts.Add(string.Format("grp{0:00}.style.background=\"{1}\";", pNum, pColor));
		}

		///=============================================================================
		/// <summary>
		/// URL番号のバック色指定
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void urlNumBackColor(int pNum, string pColor)
		{
			// Same as grpNumBackColor but for url ids.
			conts.Add(string.Format("url{0:00}.style.background=\"{1}\";", pNum, pColor));
		}

		///=============================================================================
		/// <summary>
		/// CENTER開始タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void centerS()
		{
			conts.Add("<center>");
		}

		///=============================================================================
		/// <summary>
		/// CENTER終了タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void centerE()
		{
			conts.Add("</center>");
		}

		///=============================================================================
		/// <summary>
		/// 見出しタグ開始
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void hS(int pSize)
		{
			// Only pSize values from 1 to 6 form real heading elements, and hE must get the same
			// number.
			conts.Add(string.Format("<h{0}>", pSize));
		}

		///=============================================================================
		/// <summary>
		/// 見出しタグ終了
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void hE(int pSize)
		{
			conts.Add(string.Format("</h{0}>", pSize));
		}

		///=============================================================================
		/// <summary>
		/// 改行タグ
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void br()
		{
			conts.Add("<br>");
		}

		///=============================================================================
		/// <summary>
		/// グループ番号色クリア
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void funcGrpNumBackColorClear()
		{
			// The whole script block is emitted here, so one call gives the complete groupAllClear
			// function.
			scriptS();
			funcGroupClearS();
			// This resets exactly grp01 through grp10, so it only covers group numbers 1 to 10.
			for (int w = 1;w <= 10; w++)
				grpNumBackColor(w, HtmAtb.Color.BackDef);
			funcE();
			scriptE();
		}

		///=============================================================================
		/// <summary>
		/// URL番号色クリア
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void funcUrlNumBackColorClear(int pUrlNum)
		{
			scriptS();
			funcUrlClearS();
			// This clears url01 through urlNN, where NN is pUrlNum; zero yields an empty function.
			for (int w = 1; w <= pUrlNum ; w++)
				urlNumBackColor(w, HtmAtb.Color.BackDef);
			funcE();
			scriptE();
		}

		///=============================================================================
		/// <summary>
		/// URL番号色クリア
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void funcUrlNumBackColorClear(List<int> pOpenLst)
		{
			scriptS();
			funcUrlClearS();
			// Only the list's count is used, not its values, so ids run 1..Count by position.
			for (int w = 1; w <= pOpenLst.Count; w++)
				urlNumBackColor(w, HtmAtb.Color.BackDef);
			funcE();
			scriptE();
		}

		///=============================================================================
		/// <summary>
		/// 全レイアウト登録Listファイルを作成
		/// </summary>
		/// <param name="pSelGrpIdx">非表示の選択グループインデックス</param>
		///-----------------------------------------------------------------------------
		public virtual void doMakeAllLstHtml(int pSelGrpIdx)
		{
		}

		///=============================================================================
		/// <summary>
		/// 現在レイアウト登録Listファイルを作成
		/// </summary>
		/// <param name="pOpenLst">登録UrlNoリスト</param>
		///-----------------------------------------------------------------------------
		public virtual void doMakeUpdLstHtml(List<int> pOpenLst)
		{
		}
	}
}
