/*
 * Holds the fixed key names, default values and selectable choices for per-URL settings. Name
 * lists thirteen keys, seven check results followed by six basic settings. Def lists their
 * defaults in the same order, so Def.Value[i] is the default for Name.Item[i]. The Check and Set
 * subclasses of each repeat the two halves in matching positions. Ctrl holds the choices offered
 * for each setting, and Ctrl.GetIdx turns a stored selection index back into the chosen value.
 */
using Microsoft.Win32;

namespace WCat_Comm
{
	/// <summary>
	/// カスタムＵＲＬ情報操作用定数
	/// </summary>
	public class CstUrlInfo {
		/// <summary>
		/// 登録名称定義
		/// </summary>
		public class Name	{
			/// <summary>
			/// Equals Check.ItemNum plus Set.ItemNum (7 + 6) and must track the length of Item when
			/// keys are added or removed.
			/// </summary>
			public const int	ItemNum = 13;
			/// <summary>
			/// Built from the Check and Set constants, so each key's text is defined once;
			/// Def.Value follows this order.
			/// </summary>
			public static string[] Item = {
								// チェック結果
								Check.Status ,		// 状態   (☆:チェックしていない/○：更新なし/△：更新あり)
								Check.ChgPar ,		// 比較結果 (%)
								Check.ChkTime ,		//   時刻 (hh:mm:ss)
								Check.UrlTitle ,	// URL 名称

								Check.ChkUrl ,		//   最後にチェックしたURL
								Check.OpnUrl ,		//   最後に開いたURL
								Check.NoChgCnt ,	//   何回更新が無いか

								// 設定
								Set.RevTimeOut ,	// タイムアウト
								Set.HistSaveNum ,	// 履歴保存数
								Set.CharCode ,		// 文字コード
								Set.CheckMethod ,	// チェック方式
								Set.LineParcent ,	// チェック検知率
								Set.LineParConts 	// チェック行一致
			};
			// チェック
			public class	Check	{
				public const int	ItemNum = 7;
				public const string Status = "Status" ;
				public const string ChgPar = "ChgPar" ;
				public const string ChkTime = "ChkTime" ;
				public const string UrlTitle = "UrlTitle" ;
				public const string ChkUrl = "ChkUrl" ;
				public const string OpnUrl = "OpnUrl" ;
				public const string NoChgCnt = "NoChgCnt" ;

				public static string[] Item = {
									Status,
									ChgPar ,
									ChkTime ,
									UrlTitle ,
									ChkUrl ,
									OpnUrl ,
									NoChgCnt
				};
			}
			// 基本設定
			public class	Set
			{
				public const int	ItemNum = 6;
				public const string	RevTimeOut = "RevTimeOut";
				public const string	HistSaveNum = "HistSaveNum";
				public const string	CharCode = "CharCode";
				public const string	CheckMethod = "CheckMethod";
				public const string	LineParcent = "LineParcent";
				public const string	LineParConts = "LineParConts";
				public static string[] Item = {
									RevTimeOut ,
									HistSaveNum ,
									CharCode ,
									CheckMethod ,
									LineParcent ,
									LineParConts
				};
			}
		}
		public class	Def		{
			/// <summary>
			/// Position i is the default for Name.Item[i], so index 7 ("2") belongs to RevTimeOut;
			/// edit both arrays together.
			/// </summary>
			public static string[] Value =	{ "☆",
											  "0",
											  "00:00:00",
											  "none",
											  "localhost",
											  "localhost",
											  "0",
											  "2",
											  "3",
											  "3",
											  "0",
											  "9",
											  "Fase"
			};
			public class	Check
			{
				public static int	ItemNum = 7;
				public const string Status = "☆";
				public const string ChgPar = "0";
				public const string ChkTime = "00:00:00";
				public const string UrlTitle = "none";
				public const string ChkUrl = "localhost";
				public const string OpnUrl = "localhost";
				public const string NoChgCnt = "0";
				/// <summary>
				/// These seven Check defaults and the six Set defaults below equal the two halves
				/// of Def.Value, in the same order.
				/// </summary>
				public static string[] Value = {	Status ,
											ChgPar ,
											ChkTime ,
											UrlTitle ,
											ChkUrl ,
											OpnUrl ,
											NoChgCnt
				};
			}
			public class	Set
			{
				public const int	ItemNum = 6;
				public const string	RevTimeOut = "2";
				public const string	HistSaveNum = "3";
				public const string	CharCode = "3";
				public const string	CheckMethod = "0";
				public const string	LineParcent = "9";
				public const string	LineParConts = "Fase";
				public static string[] Value = {	RevTimeOut ,
											HistSaveNum ,
											CharCode ,
											CheckMethod ,
											LineParcent ,
											LineParConts
				};
			}
		}
		/// <summary>
		/// 配置値定義
		/// </summary>
		public class Ctrl {

			/// <summary>
			/// GetIdx keeps its own copies of these lists rather than reading them, so a change
			/// here does not reach GetIdx.
			/// </summary>
			public static string[] CharCode = { "SJIS",
												"JIS",
												"EUC-JP",
												"UTF",
												"UnKnown" };
			public static int[] RevTimeOut = { 5,
												10,
												15,
												20,
												25,
												30 };
			public static int[] HistSaveNum = {  0,
												10,
												20,
												30,
												40,
												50,
												100,
												150,
												200,
												250,
												300 };
			public static int[] LineParcent = {  1,
												2,
												3,
												4,
												5,
												6,
												7,
												8,
												9,
												10,
												12,
												14,
												16,
												18,
												20,
												30,
												40,
												50 };

			/// <summary>
			/// 配置用文字取得
			/// </summary>
			public class GetIdx {
				/// <summary>
				/// 応答タイムアウトの配置用文字列を取得する
				/// </summary>
				public static int RevTimeOut( int idx ) {

					// Returns the value at the selection index, e.g. idx 2 gives 15; idx 6 or more
					// gives -1, and a negative index is not checked and throws
					// IndexOutOfRangeException.
					int[]	arr = { 5,10,15,20,25,30 };
					if( idx >= arr.GetLength(0) ){
						return( -1 );
					}
					return( arr[ idx ] );
				}
				/// <summary>
				/// 履歴保存本数の配置用文字列を取得する
				/// </summary>
				public static int HistSaveNum( int idx ) {

					// idx 6 gives 100; idx 11 or more gives -1.
					int[]	arr = {  0, 10, 20, 30, 40,
									50,100,150,200,250,300 };
					if( idx >= arr.GetLength(0) ){
						return( -1 );
					}
					return( arr[ idx ] );
				}
				/// <summary>
				/// 文字コードの配置用文字列を取得する
				/// </summary>
				public static string CharCode( int idx ) {

					// Out of range returns null rather than -1; idx 3 gives "UTF".
					string[]	arr = { "SJIS", "JIS", "EUC-JP", "UTF", "UnKnown" };
					if( idx >= arr.GetLength(0) ){
						return( null );
					}
					return( arr[ idx ] );
				}
				/// <summary>
				/// チェック方式の配置用文字列を取得する
				/// </summary>
				public static string CheckMethod( int idx ) {

					// Only two methods exist, so idx 2 or more returns null; Ctrl has no array for
					// this setting.
					string[]	arr = { "HtmlTag", "LineParcent" };
					if( idx >= arr.GetLength(0) ){
						return( null );
					}
					return( arr[ idx ] );
				}
				/// <summary>
				/// 一致率用配置用文字列を取得する
				/// </summary>
				public static int LineParcent( int idx ) {

					// The steps widen after 10: idx 9 gives 10, idx 10 gives 12, idx 17 gives 50,
					// and 18 or more returns -1.
					int[]	arr = {  1, 2, 3, 4, 5,
									 6, 7, 8, 9,10,
									12,14,16,18,20,
									30,40,50 };
					if( idx >= arr.GetLength(0) ){
						return( -1 );
					}
					return( arr[ idx ] );
				}
			}
		}
	}
}
