/*
 * Builds the fixed-width one-row tables for the horizontal-layout pages from the base emitters.
 * These are a header and footer band for the group list, a row per group, a header and footer band
 * for the URL list, a row per URL, and a grey placeholder row. Each method emits a complete table,
 * so blocks are stacked by calling them in sequence. All widths are in pixels, and every block
 * starts with a 40px number column.
 */
namespace WCat_Comm
{
	/// <summary>
	/// HTMLファイル作成クラス
	/// </summary>
	public class HtmlMakeUpHor : HtmlMakeUpBase
	{
		///=============================================================================
		/// <summary>
		/// グループ用テーブル作る（show.htmlのテンプレート）
		/// </summary>
		/// <param name="pGrpNum">グループ番号(00〜)</param>
		/// <param name="pUrl">URL</param>
		/// <param name="pTitle">Titleタグ</param>
		/// <param name="pColor">背景カラー</param>
		///-----------------------------------------------------------------------------
		protected void tableGroup(int pGrpNum, string pUrl, string pTitle, string pColor)
		{
			tableS();

			trS();

			// The number cell takes the caller's colour, while the name cell stays on the default
			// background.
			tdS(40, 15, HtmAtb.Pos.Center, HtmAtb.Pos.Middle, pColor);
			divSGrpNum(pGrpNum);
			fontNum(3, HtmAtb.Font.HorFace, pGrpNum);
			divE();
			tdE();
			tdS(682, 15, HtmAtb.Pos.Left, HtmAtb.Pos.Middle, HtmAtb.Color.BackDef);
			// divSGrpNam's click handler highlights grpNN, the div from divSGrpNum above, so both
			// get the same pGrpNum.
			divSGrpNam(pGrpNum);
			fontGrpNam(3, HtmAtb.Font.HorFace, pUrl, pTitle);
			divE();
			tdE();

			trE();

			tableE();
		}

		///=============================================================================
		/// <summary>
		/// グループ用テーブル作る（show.htmlのテンプレート）
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void tableSGrpTitle()
		{
			tableS();

			trS();

			tdS(40, 15, HtmAtb.Pos.Center, HtmAtb.Pos.Middle, HtmAtb.Color.GrpTitBack);
			// fontBold inserts its text unencoded, which lets the header use &nbsp; and the № sign
			// directly.
			fontBold(3, HtmAtb.Font.HorFace, HtmAtb.Color.ForeDef, "№");
			tdE();
			tdS(700, 15, HtmAtb.Pos.Left, HtmAtb.Pos.Middle, HtmAtb.Color.GrpTitBack);
			fontBold(3, HtmAtb.Font.HorFace, HtmAtb.Color.ForeDef, "&nbsp;グループ名");
			tdE();

			trE();

			tableE();
		}

		///=============================================================================
		/// <summary>
		/// グループ用テーブル作る（show.htmlのテンプレート）
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void tableEGrpTitle()
		{
			tableS();

			trS();

			// A single empty cell closes the group list in the title colour.
			tdS(741, 15, HtmAtb.Pos.Left, HtmAtb.Pos.Middle, HtmAtb.Color.GrpTitBack);
			tdE();

			trE();

			tableE();
		}

		///=============================================================================
		/// <summary>
		/// URL用テーブル作る（show.htmlのテンプレート）
		/// </summary>
		/// <param name="pUrlNum">URL番号(00〜)</param>
		/// <param name="pTitle">Titleタグ</param>
		/// <param name="pSrc">favicon</param>
		/// <param name="pHref">URLパス</param>
		///-----------------------------------------------------------------------------
		protected void tableUrl(int pUrlNum, string pColor, string pStatus, string pSrc, string pHref, string pTitle)
		{
			tableS();

			trS();

			// The number div gets id urlNN, which the name div's click handler highlights.
			tdS(40, 16, HtmAtb.Pos.Center, HtmAtb.Pos.Middle, HtmAtb.Color.BackDef);
			divSUrlNum(pUrlNum);
			fontNum(3, HtmAtb.Font.HorFace, pUrlNum);
			divE();
			tdE();
			tdS(30, 16, HtmAtb.Pos.Center, HtmAtb.Pos.Middle, HtmAtb.Color.BackDef);
			// A 16×16 favicon; image() encodes the source.
			image(16, 16, pSrc);
			tdE();
			tdS(650, 16, HtmAtb.Pos.Left, HtmAtb.Pos.Middle, HtmAtb.Color.BackDef);
			divSUrlNam(pUrlNum);
			fontUrlTitle(3, HtmAtb.Font.HorFace, HtmAtb.Color.ForeDef, pHref, pTitle);
			divE();
			tdE();

			trE();

			tableE();
		}

		///=============================================================================
		/// <summary>
		/// グループがない空URL用テーブル作る（show.htmlのテンプレート）
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void tableUrlEmpty(int pUrlNum, int pWidth)
		{
			// whitesmoke marks an unused slot. Only the number column has content, and pWidth lets
			// the caller size the empty remainder.
			string bkgColor = "whitesmoke";

			tableS();

			trS();

			tdS(40, 16, HtmAtb.Pos.Center, HtmAtb.Pos.Middle, bkgColor);
			fontNum(3, HtmAtb.Font.HorFace, pUrlNum);
			tdE();
			tdS(pWidth, 16, HtmAtb.Pos.Left, HtmAtb.Pos.Middle, bkgColor );
			tdE();

			trE();

			tableE();
		}

		///=============================================================================
		/// <summary>
		/// URLタイトル用テーブル作る（show.htmlのテンプレート）
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void tableSUrlTitle()
		{
			// Unlike the group bands, the URL title bands are wrapped in center.
			centerS();

			tableS();

			trS();

			tdS(40, 16, "center", "middle", HtmAtb.Color.UrlTitBack);
			fontBold(3, HtmAtb.Font.HorFace, "black", "№");
			tdE();
			tdS(30, 16, "center", "middle", HtmAtb.Color.UrlTitBack);
			fontBold(3, HtmAtb.Font.HorFace, "black", "i");
			tdE();
			tdS(667, 16, HtmAtb.Pos.Left, HtmAtb.Pos.Middle, HtmAtb.Color.UrlTitBack);
			fontBold(3, HtmAtb.Font.HorFace, "black", "&nbsp;URLタイトル");
			tdE();
			trE();

			tableE();

			centerE();
		}

		///=============================================================================
		/// <summary>
		/// URLタイトル用テーブル作る（show.htmlのテンプレート）
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void tableEUrlTitle()
		{
			centerS();

			tableS();

			trS();

			// One empty cell in the URL title colour closes the URL list.
			tdS(739, 16, HtmAtb.Pos.Left, HtmAtb.Pos.Middle, HtmAtb.Color.UrlTitBack);
			tdE();

			trE();

			tableE();

			centerE();
		}
	}
}
