/*
 * Holds the program's shared constants: application and child-program names, relative directories,
 * file names, check-status marks, character-set names and enums. Several constants are joined into
 * relative paths, and two methods build a group-list path from a group index. CheckHistDetail
 * keeps the lines of one check-history run in memory. Its file name comes from
 * ComCst.Path.ChkHstDetail filled with a key that the constructor derives from the check time.
 * Lines are added with addData or loaded with readHistFile, then saved with writeHistFile or
 * removed with delFile.
 */
using System;
using System.Collections.Generic;

namespace WCat_Comm
{
	// WCat 用 共通定数.
	public class ComCst {

		#region アプリケーション関連
		/*------------------------------------------------*/
		// アプリケーション.
		/*------------------------------------------------*/
		public class App {
			public const string Name = "WhiteCat";
			public const string Exe = "WhiteCat.exe";
			public const string Ver = "201311";
			/*------------------------------------------------*/
			// 子アプリケーション.
			/*------------------------------------------------*/
			public class Child {
				//------------------------------------
				// 起動用アプリケーション.
				public class Opener {
					public const string Name = "WCatOpener";
					public const string Exe = "WCatOpener.exe";
					public const string Path = ".\\";
					/// <summary>
					/// Both parts are constants, so the concatenation happens at compile time and
					/// gives ".\\WCatOpener.exe"; the Viewer and AutoChecker Run values are built
					/// the same way.
					/// </summary>
					public const string Run = ComCst.App.Child.Opener.Path + ComCst.App.Child.Opener.Exe;
				}
				//------------------------------------
				// ビュワー用アプリケーション.
				public class Viewer {
					public const string Name = "WCatViewer";
					public const string Exe = "WCatViewer.exe";
					public const string Path = ".\\";
					public const string Run = ComCst.App.Child.Viewer.Path + ComCst.App.Child.Viewer.Exe;
				}
				//------------------------------------
				// 自動チェック用アプリケーション.
				public class AutoChecker {
					public const string Name = "WCatAutoChker";
					public const string Exe = "WCatAutoChker.exe";
					public const string Path = ".\\";
					public const string Run = ComCst.App.Child.AutoChecker.Path + ComCst.App.Child.AutoChecker.Exe;
				}
			}
		}

		public class Group {
			/// <summary>
			/// The value 10 matches the ten entries in Dir.Group.Item and File.grpLst. These are
			/// static, not const, so other code can change them at run time.
			/// </summary>
			public static int MaxNum = 10;
			public static int MaxRegistNum = 100;
		}
		//------------------------------------
		// URLリスト.
		public class urlList {
			/// <summary>
			/// Column count for a URL list; the group URL list below uses 3.
			/// </summary>
			public const int colNum = 4;
		}
		//------------------------------------
		// グループURLリスト.
		public class grpList {
			public const int colNum = 3;
		}
		#endregion
		#region 文字列関連
		/*------------------------------------------------*/
		// 文字列.
		/*------------------------------------------------*/
		public class Str {
			public const string Tab = "\t";
			public const string CrLf = "\r\n";
			public const string Cr = "\r";
			public const string Lf = "\n";
			public const string Spa = " ";
			public const string Http = "http://";
			public const string Https = "https://";
			//------
			public const string Empty = "";
			public const string Notify = "通知";
			public const string Warn = "警告";
			public const string Err = "エラー";
			public const string Msg = "メッセージ";
		}
		/*------------------------------------------------*/
		// char.
		/*------------------------------------------------*/
		public class Chr {
			public const char Tab = '\t';
			public const char Cr = '\r';
			public const char Lf = '\n';
			public const char Spa = ' ';
		}
		#endregion
		#region ディレクトリ
		/*------------------------------------------------*/
		// ディレクトリ.
		/*------------------------------------------------*/
		public class Dir {
			public const string Init = ".\\init\\";
			public const string Image = ".\\image\\";
			public const string Work = ".\\work\\";
			public const string GrpRoute = ".\\group\\";
			public const string Debug = ".\\debug\\";
			public const string GrpLst = ".\\init\\grouplist\\";
			public const string ChkHst = ".\\History\\";
			public const string Current = ".\\";
			/*------------------------------------------------*/
			// グループ用のディレクトリ.
			/*------------------------------------------------*/
			public class Group {
				public const string Group01 = ".\\group\\group01\\";
				public const string Group02 = ".\\group\\group02\\";
				public const string Group03 = ".\\group\\group03\\";
				public const string Group04 = ".\\group\\group04\\";
				public const string Group05 = ".\\group\\group05\\";
				public const string Group06 = ".\\group\\group06\\";
				public const string Group07 = ".\\group\\group07\\";
				public const string Group08 = ".\\group\\group08\\";
				public const string Group09 = ".\\group\\group09\\";
				public const string Group10 = ".\\group\\group10\\";
				/// <summary>
				/// Zero-based: Item[0] is the group01 directory and Item[9] is group10, so index i
				/// gives group i+1. The array is static and public, so its entries can be replaced
				/// at run time.
				/// </summary>
				public static string[] Item = {
													   ComCst.Dir.Group.Group01
													 , ComCst.Dir.Group.Group02
													 , ComCst.Dir.Group.Group03
													 , ComCst.Dir.Group.Group04
													 , ComCst.Dir.Group.Group05
													 , ComCst.Dir.Group.Group06
													 , ComCst.Dir.Group.Group07
													 , ComCst.Dir.Group.Group08
													 , ComCst.Dir.Group.Group09
													 , ComCst.Dir.Group.Group10
												   };
			}
		}
		#endregion
		#region ファイル名
		/*------------------------------------------------*/
		// ファイル名.
		/*------------------------------------------------*/
		public class File {
			public const string HtmDwnLd = "HtmDwnLd.txt";
			public const string RssDwnLd = "RssDwnLd.txt";
			public const string FrmDwnLd = "FrmDwnLd.txt";
			public const string RssData = "rssdata.txt";
			public const string FrmData = "frmdata.txt";
			//
			public const string IcoDwnLd = "IcoDwnLd.ico";
			public const string CurIcon = "footprint.cur";
			public const string WCatIcon = "WCat.ico";
			public const string NoImgIco = "noImg.ico";
			//
			public const string SrcHtml = "source.html";
			public const string WCatInit = "WCatInit.ini";
			public const string ReadMe = "README.txt";
			//
			public const string grpLst01 = "group01.txt";
			public const string grpLst02 = "group02.txt";
			public const string grpLst03 = "group03.txt";
			public const string grpLst04 = "group04.txt";
			public const string grpLst05 = "group05.txt";
			public const string grpLst06 = "group06.txt";
			public const string grpLst07 = "group07.txt";
			public const string grpLst08 = "group08.txt";
			public const string grpLst09 = "group09.txt";
			public const string grpLst10 = "group10.txt";
			/// <summary>
			/// Zero-based in the same way as Dir.Group.Item. GetNowGrpLstPath and GetGrpLstPath
			/// index this array directly, so only indexes 0 to 9 are valid.
			/// </summary>
			public static string[] grpLst = { 
							  ComCst.File.grpLst01
							, ComCst.File.grpLst02
							, ComCst.File.grpLst03
							, ComCst.File.grpLst04
							, ComCst.File.grpLst05
							, ComCst.File.grpLst06
							, ComCst.File.grpLst07
							, ComCst.File.grpLst08
							, ComCst.File.grpLst09
							, ComCst.File.grpLst10
							};
			//
			public const string  CheckHist = "CheckHist.txt";
			/// <summary>
			/// This is a composite format string, not a fixed name: "{0}" is replaced by the
			/// history key when the path is formatted. It holds the same text as ChkHist.format.
			/// </summary>
			public const string ChkHstDetail = "Hst{0}.txt";
		}

		public class ChkHist {
			/// <summary>
			/// prefix plus the key plus suffix gives the same name that format produces through
			/// string.Format.
			/// </summary>
			public const string prefix = "Hst";
			public const string suffix = ".txt";
			public const string format = "Hst{0}.txt";

		}
		#endregion
		#region URL name
		/*------------------------------------------------*/
		// URLファイル名尾.
		/*------------------------------------------------*/
		// URL名は、Tag名には""をつけて表示する.
		public class UrlSuffix {
			// "非表示TAGあり"の現ページのHtmlを格納するファイル用.
			public const string HtmlNow = "-HtmlNow.txt";
			// "表示TAGのみ"の前ページのHtmlを格納するファイル用.
			public const string HtmlBef = "-HtmlBef.txt";
			// 保存するソースのHTML全体のファイル用.
			public const string SrcHtml = "-SrcHtml.html";
			// 登録URLタグ情報格納するファイル用.
			public const string UrlInf = "-UrlInfo.txt";
			// 変更履歴格納するファイル用（20110123 コンテンツチェック履歴用に変更）.
			public const string UrlHist = "-UrlHist.txt";
			// Webサイトのファビコンファイル名.
			public const string UrlIcon = "-UrlIcon.ico";
		}

		/*------------------------------------------------*/
		// PATH関連（フォルダー名+ファイル名）.
		/*------------------------------------------------*/
		public class Path {
			/// <summary>
			/// Static fields are built from the Dir and File constants when the class is first
			/// used; this one is ".\\work\\HtmDwnLd.txt".
			/// </summary>
			public static string HtmDwnLd = ComCst.Dir.Work  + ComCst.File.HtmDwnLd;
			public static string RssDwnLd = ComCst.Dir.Work  + ComCst.File.RssDwnLd;
			public static string FrmDwnLd = ComCst.Dir.Work  + ComCst.File.FrmDwnLd;
			public static string IcoDwnLd = ComCst.Dir.Work  + ComCst.File.IcoDwnLd;
			public static string RssData = ComCst.Dir.Work   + ComCst.File.RssData;
			public static string FrmData = ComCst.Dir.Work   + ComCst.File.FrmData;
			public static string SrcHtml = ComCst.Dir.Work   + ComCst.File.SrcHtml;
			public static string WCatInit = ComCst.Dir.Init  + ComCst.File.WCatInit;
			public static string ReadMe = ComCst.Dir.Current + ComCst.File.ReadMe;
			//
			public static string CheckHist = ComCst.Dir.ChkHst + ComCst.File.CheckHist;
			/// <summary>
			/// Still holds "{0}": the result is ".\\History\\Hst{0}.txt", and CheckHistDetail
			/// passes it to string.Format with its HistKey to get the real file name.
			/// </summary>
			public static string ChkHstDetail = ComCst.Dir.ChkHst + ComCst.File.ChkHstDetail;
			//
			public static string BusyCur = ComCst.Dir.Image + ComCst.File.CurIcon;		// BusyCursor画像個別用.
			public static string WCatIcon = ComCst.Dir.Image + ComCst.File.WCatIcon;	// タスクバー用アイコン.
			public static string NoImgIco = ComCst.Dir.Image + ComCst.File.NoImgIco;	// noImage用.

			/*------------------------------------------------*/
			// グループ情報ファイルパス名を返す.
			/*------------------------------------------------*/
			public static string GetNowGrpLstPath() {
				// Takes the current group's index from NowGroup and looks it up in File.grpLst.
				// For example, index 2 gives ".\\init\\grouplist\\group03.txt". An index outside 0
				// to 9 makes the array lookup throw IndexOutOfRangeException.
				NowGroup nogrp = NowGroup.GetNowGroup();
				int num = nogrp.index;
				DebugBoxCtrl.show(false , num.ToString()); 
				string fn = ComCst.Dir.GrpLst + ComCst.File.grpLst[num];
				return fn;
			}

			/*------------------------------------------------*/
			// グループ情報ファイルパス名を返す.
			/*------------------------------------------------*/
			public static string GetGrpLstPath(int grpNum) {
				// No range check: grpNum must be 0 to 9, or the array lookup throws.
				string fn = ComCst.Dir.GrpLst + ComCst.File.grpLst[grpNum];
				return fn;
			}
		}
		#endregion
		#region 文字ｺｰﾄﾞ
		/*------------------------------------------------*/
		// 文字ｺｰﾄﾞ.
		/*------------------------------------------------*/
		public class CharCd {
			/// <summary>
			/// Name, Index and Set are parallel tables: members with the same name describe the
			/// same encoding.
			/// </summary>
			public class Name {
				public const string SJIS = "SJIS";		// 20111229 コメント Shift-JIS.
				public const string JIS = "JIS";
				public const string EUC_JP = "EUC-JP";	// 20111229 コメント EUC.
				public const string UTF = "UTF";		// 20111229 コメント UTF-8.
				public const string UnKnown = "UnKnown";// 20111229 コメント 謎の文字コード.
			}
			public class Index {
				public const int SJIS = 0;		// 20111229 コメント Shift-JIS.
				public const int JIS = 1;
				public const int EUC_JP = 2;	// 20111229 コメント EUC.
				public const int UTF = 3;		// 20111229 コメント UTF-8.
				public const int UnKnown = 4;	// 20111229 コメント 謎の文字コード.
			}
			public class Set {
				public const string SJIS = "shift_jis";		// 20111229 コメント Shift-JIS.
				public const string JIS = "iso-2022-jp";
				public const string EUC_JP = "euc-jp";		// 20111229 コメント EUC.
				public const string UTF = "UTF-8";			// 20111229 コメント UTF-8.
				/// <summary>
				/// An unknown encoding falls back to the same "UTF-8" charset name as UTF, so text
				/// is decoded as UTF-8 when detection fails.
				/// </summary>
				public const string UnKnown = "UTF-8";		// 20111229 コメント 謎の文字コード.
			}
		}
		#endregion
		#region チェック結果
		/*------------------------------------------------*/
		// URLチェック結果.
		/*------------------------------------------------*/
		public class ChkStatus  {
			/// <summary>
			/// The same mark "－" is used for None, Url.NoChg and Tag.NoChk.NoExist. Likewise "□" is
			/// both Url.NoChk and Tag.Check.NoChg. Code that compares marks alone cannot tell these
			/// cases apart.
			/// </summary>
			public const string None = "－";
			//-------------------------------------
			// Webサイト
			public class Url {
				public const string New      = "☆"; // 新規追加.
				public const string Change   = "◎"; // Htmlタグ変更.
				public const string NoChg    = "－"; // 変更無し.
				public const string Error    = "×"; // ネットワークエラー.
				public const string NoChk    = "□"; // 未チェック（メモリ上にあるだけで、未チェックのURL）.
				public const string Silent    = "△"; // サイレントURL.
			}
			//-------------------------------------
			// Tag
			public class Tag {
				//-----
				// チェック(OFF)TAG.
				public class Check {
					public const string Change      = "■"; // Hemlタグ変更.
					public const string NoChg   = "□"; // 変更無し.
					public const string NoExist  = "＝"; // OFFにすると対象物無し.
				}
				//-----
				// チェック(OFF)TAG.
				public class NoChk {
					public const string Change      = "◆"; // Hemlタグ変更.
					public const string NoChg   = "◇"; // 変更無し.
					public const string NoExist  = "－"; // OFFにすると対象物無し.
				}
			}
		}
		#endregion
		#region 列挙型 ★
		public enum DataKind {
			Htm,
			Rss,
			Frm,
			Non
		};

		/*------------------------------------------------*/
		// 更新チェック方法（CstUrlInfo の CheckMethod と同じ番号）.
		/*------------------------------------------------*/
		public enum CheckMtd {
			/// <summary>
			/// The implicit values 0 and 1 must stay in this order, because the comment above ties
			/// them to CstUrlInfo's CheckMethod numbers.
			/// </summary>
			RELTm,		// 0:HTMLタグで比較
			CRGL		// 1:変更行の割合で比較
		};

		/*------------------------------------------------*/
		// Formの選択Tag(select)用.
		/*------------------------------------------------*/
		public enum TagChange {
			/// <summary>
			/// Each value after None describes how a tag's OFF or ON state compares between two
			/// checks.
			/// </summary>
			None,
			OffNEx,		// OFF無し → OFFあり
			OffNo,		// OFFあり   → OFFあり
			OffYes,		// OFFあり   → OFF無し
			OnNEx,		// ON  無し → ONあり
			OnNo,		// ONあり    → ONあり
			OnYes		// ONあり    → ON  無し
		};
		#endregion
	};

	public class CheckHistDetail
	{
		/// <summary>
		/// Holds one string per history line. Lines from addData and from readHistFile are appended
		/// to the same list.
		/// </summary>
		private List<string> data;	// 履歴ファイル（中のURL情報格納).
		private string HistKey;
		/// <summary>
		/// Stays -1 after construction, and also when readHistFile finds no file or fails before
		/// finishing. Otherwise it becomes the number of lines that readHistFile read.
		/// </summary>
		private int _RegistNum;
		public int RegistNum
		{
			get { return _RegistNum; }
			set { _RegistNum = value; }
		}

		/*------------------------------------------------*/
		// コンストラクタ
		/*------------------------------------------------*/
		public CheckHistDetail(string pChkTime)
		{
			// The key is computed once here. All later reads, writes and deletes use the file name
			// built from it, so one instance always refers to one history file.
			HistKey = ComFnc.DateTimeChgToHstKey(pChkTime);
			data = new List<string>();
			RegistNum = -1;
		}

		/*------------------------------------------------*/
		// List内のデータを返す.
		/*------------------------------------------------*/
		public string getData(int pNum) {
			// Any failed lookup is swallowed, so a negative index or one at or beyond the line
			// count returns null instead of throwing.
			string rtn = null;
			try {
				rtn = data[pNum];
			} catch {
			}

			return rtn;
		}

		/*------------------------------------------------*/
		// チェック履歴を追加する.(URL情報用).
		/*------------------------------------------------*/
		public void addData(string pUrlMainKey)
		{
			this.data.Add(pUrlMainKey);
		}
		/*------------------------------------------------*/
		// チェック履歴を追加する.(URL情報用).
		/*------------------------------------------------*/
		public void addData(int pGrpIdx, string pUrlMainKey, string pStatus)
		{
			// The URL's title and open URL are loaded through UrlInfo from the given group index
			// and URL key.
			UrlInfo urlInfo = new UrlInfo(pGrpIdx, pUrlMainKey);
			// Starting from null is harmless, because C# string concatenation treats null as
			// empty. The line becomes the status, then the title, each passed through
			// ComFnc.addTab, then the open URL.
			string wline = null;
			wline += ComFnc.addTab(pStatus);
			wline += ComFnc.addTab(urlInfo.ita04_UrlTitle);
			wline += urlInfo.ita06_OpnUrl;
			this.data.Add(wline);
		}

		/*------------------------------------------------*/
		// チェック履歴ファイルを削除する.
		/*------------------------------------------------*/
		public void delFile()
		{
			// Fills the "{0}" placeholder with HistKey to get the file name for this run.
			string Path = string.Format(ComCst.Path.ChkHstDetail, HistKey);
			ComFnc.DeleteFile(Path);
		}

		/*------------------------------------------------*/
		// チェック履歴ファイルに書き込む.
		/*------------------------------------------------*/
		public void writeHistFile() {
			string fn = string.Format(ComCst.Path.ChkHstDetail, HistKey);
			try {
				// This StreamWriter constructor creates the file or overwrites an existing one. If
				// the History directory is missing, it throws, and the catch below reports the
				// error.
				System.IO.StreamWriter sw = new System.IO.StreamWriter(fn);
				foreach(string wline in this.data) {
					sw.WriteLine(wline);
				}
				sw.Close();
				sw.Dispose();
			} catch(System.Exception ex) {
				// Errors are shown in a message box and not rethrown, so callers cannot tell
				// whether the file was written.
				MsgBoxCtrl.show(ex.ToString(), "writeHistFile");
			}
		}

		/*------------------------------------------------*/
		// チェック履歴ファイルを開く.
		/*------------------------------------------------*/
		public void readHistFile() {
			string fn = string.Format(ComCst.Path.ChkHstDetail, HistKey);
			// A missing file is not an error: the method returns quietly, leaving the list
			// unchanged and RegistNum as it was.
			if (!System.IO.File.Exists(fn)) {
				return;
			}
			try {
				int n = 0;
				System.IO.StreamReader sr = new System.IO.StreamReader(fn);
				// Peek returns -1 at end of stream, so the loop reads every remaining line. An
				// empty file adds nothing and sets RegistNum to 0.
				while (sr.Peek() != -1) {
					string rLine = sr.ReadLine();
					this.data.Add(rLine);
					n++;
				}

				sr.Close();
				sr.Dispose();
				// Counts only the lines read by this call. If addData was called earlier, the list
				// holds more entries than RegistNum.
				this.RegistNum = n;

			} catch (System.Exception ex) {
				// Read errors are reported in a message box. Any lines already added stay in the
				// list, and RegistNum is not updated.
				MsgBoxCtrl.show(ex.ToString(), "readHistFile");
			}
		}
	}
}
