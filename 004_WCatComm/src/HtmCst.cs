/*
 * Fixed relative paths for the generated HTML pages. Dir gives the output folders, File the page
 * names, and Path joins them. The joins are compile-time constants except GetUrl, which picks one
 * of the ten per-group URL pages by zero-based group index.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace WCat_Comm
{
	/// <summary>
	/// HTML 配置用定数
	/// </summary>
	public class HtmCst
	{
		/// <summary>
		/// ディレクトリ
		/// </summary>
		public class Dir{
			/// <summary>
			/// Relative to the current directory and ending in a backslash, so a file name can be
			/// appended directly.
			/// </summary>
			public const string AllLst = ".\\html\\AllLst\\";			//URL一覧(URL一覧ボタン)
			public const string UpdLst = ".\\html\\UpdLst\\";			//URL一覧(最近更新一覧ボタン)
			public const string Current = ".\\";							//カレントディレクトリ
		}
		/// <summary>
		/// ファイル
		/// </summary>
		public class File {
			public const string Open = "Open.html";				//開く部分の画面ファイル
			public const string Group = "Group.html";				//URLグループ一覧の画面ファイル

			public const string Url01 = "Url01.html";				// URL01
			public const string Url02 = "Url02.html";				// URL02
			public const string Url03 = "Url03.html";				// URL03
			public const string Url04 = "Url04.html";				// URL04
			public const string Url05 = "Url05.html";				// URL05
			public const string Url06 = "Url06.html";				// URL06
			public const string Url07 = "Url07.html";				// URL07
			public const string Url08 = "Url08.html";				// URL08
			public const string Url09 = "Url09.html";				// URL09
			public const string Url10 = "Url10.html";				// URL10

			/// <summary>
			/// Url[i] is the page for group index i, so valid indices are 0 to 9.
			/// </summary>
			public static string[] Url = { Url01,
										   Url02,
										   Url03,
										   Url04,
										   Url05,
										   Url06,
										   Url07,
										   Url08,
										   Url09,
										   Url10
			};

			public class AllLst {
				public const string Index = "IndexAllLst.html";
			}
			public class UpdLst {
				public const string Index = "IndexUpdLst.html";
				public const string Url = "Url.html";
			}
		}
		/// <summary>
		/// パス
		/// </summary>
		public class Path{
			public class AllLst {
				public const string Index = Dir.Current +   File.AllLst.Index ;
				public const string Open = Dir.AllLst + File.Open;			//開く部分の画面ファイル
				public const string Group = Dir.AllLst + File.Group;			//URLグループ一覧の画面ファイル
				/// <summary>
				/// GetUrl(Dir.AllLst, 2) gives .\html\AllLst\Url03.html at run time; an index
				/// outside 0 to 9 throws IndexOutOfRangeException.
				/// </summary>
				public static string GetUrl( string pDir, int pGrpIdx )
				{
					return( pDir + File.Url[ pGrpIdx ] );
				}
			}
			public class UpdLst {
				public const string Index = Dir.Current +  File.UpdLst.Index ;
				public const string Open = Dir.UpdLst + File.Open;			//開く部分の画面ファイル
				/// <summary>
				/// Resolves to the same file in the AllLst folder as AllLst.Group.
				/// </summary>
				public const string Group = Dir.AllLst + File.Group;			//URLグループ一覧の画面ファイル
				public const string Url = Dir.UpdLst + File.UpdLst.Url;		//最近更新一覧の開いているURL一覧
			}
		}
	}
}
