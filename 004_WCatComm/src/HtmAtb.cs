/*
 * Holds the constant presentation values used by the HTML builders: the page title, font sizes and
 * faces for horizontal and vertical layouts, colour names, alignment keywords, and icon and image
 * paths. GetStatusColor maps a one-character status mark to a text colour. The nested classes only
 * group constants and hold no state.
 */
using System;


namespace WCat_Comm
{
	public class HtmAtb
	{
		// HTML上のTITLE
		public const string title = "WhiteCat HTML 展開";
		
		public class Font
		{
			// 横スクロールの時の文字サイズ
			public const int HorSize = 3;
			// 横スクロールの時の文字フェイス
			public const string HorFace = "ＭＳ ゴシック";
			// 縦スクロールの時の文字サイズ
			public const int VerSize = 2;
			// 縦スクロールの時の文字フェイス
			public const string VerFace = "ＭＳ 明朝";
		}
		public class Color
		{
			// デフォルト背景カラー
			public const string BackDef = "white";
			// 選択カラー
			public const string Select = "lavender";
			// デフォルト文字カラー
			public const string ForeDef = "black";
			// テーブルライン
			public const string tableLine = "green";
			// グループタイトル背景
			public const string GrpTitBack = "#ecf8ff";
			// URLタイトル背景
			public const string UrlTitBack = "#ccffcc";


			/// <summary>
			/// New and NoChg share the same colour, so pages show those two states alike.
			/// </summary>
			public class Status
			{
				// Bookmark新規作成
				public const string New = "green";
				// Bookmark更新
				public const string Change = "blue";
				// 変更なし
				public const string NoChg = "green";
				// 維持エラー
				public const string Error = "red";
				// 未確認
				public const string NoChk = "orangered";
				// サイレント
				public const string Silent = "purple";
			}
		}
		public class Pos
		{
			// ポジション
			public const string Middle = "middle";
			public const string Center = "center";
			public const string Left = "left";
		}
		/// <summary>
		/// These paths go into generated pages and resolve relative to each page's own location.
		/// Index points at an image folder below the page, and the others point two directories up.
		/// </summary>
		public class Icon
		{
			// アイコン
			public const string Index = ".\\image\\WCat.ico";
			public const string Group = "..\\..\\image\\WCat.ico";
			public const string Url = "..\\..\\image\\WCat.ico";
			public const string Open = "..\\..\\image\\WCat.ico";
		}
		public class Image
		{
			// テストレイアウト模様
			public const string Open = "..\\..\\image\\htmlmain.png";
		}

		///=============================================================================
		/// <summary>
		/// ステータスに対して文字色を取得
		/// </summary>
		/// <param name="pStatus">ステータス</param>
		/// <returns>文字色</returns>
		///-----------------------------------------------------------------------------
		public static string GetStatusColor(string pStatus)
		{
			// Any mark not listed below, an empty string included, keeps the default black.
			// pStatus must not be null, since CompareTo is called on it.
			string retColor = HtmAtb.Color.ForeDef;

			// Each test is independent, but the marks differ, so at most one of them matches. For
			// example, "◎" gives blue, while both "☆" and "－" give the NoChg colour.
			if (pStatus.CompareTo("◎") == 0)
				retColor = HtmAtb.Color.Status.Change;

			if (pStatus.CompareTo("×") == 0)
				retColor = HtmAtb.Color.Status.Error;

			if (pStatus.CompareTo("☆") == 0)
				retColor = HtmAtb.Color.Status.NoChg;

			if (pStatus.CompareTo("－") == 0)
				retColor = HtmAtb.Color.Status.NoChg;

			if (pStatus.CompareTo("□") == 0)
				retColor = HtmAtb.Color.Status.NoChk;

			if (pStatus.CompareTo("△") == 0)
				retColor = HtmAtb.Color.Status.Silent;

			return retColor;
		}
	}
}
