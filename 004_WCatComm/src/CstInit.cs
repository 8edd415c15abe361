/*
 * Holds the key names and default values of the application's ini settings, plus lookup tables
 * that turn a list index into a setting value. Name and Def mirror each other section by section:
 * each section class pairs const strings with a static array. Name.Item and Def.Value are flat
 * arrays in the same order, so position i of one is the key whose default is at position i of the
 * other. Every array element is a const, so the arrays hold their values as soon as the class is
 * touched, with no dependence on static initialization order. Ctrl.GetIdx maps a zero-based index
 * to a number and returns -1 when the index is too high.
 */
namespace WCat_Comm {
    //=============================================================================
    //  Cst,Init,ClassCtrlを定義する
    //=============================================================================
    public class CstInit {

        /// <summary>
        /// CstInit itself has no fields; everything lives in its nested classes.
        /// </summary>
        public CstInit() {
        }

        //=========================================================================
        //  名称
        //=========================================================================
        public class Name {
            /// <summary>
            /// The Item array below lists every key in file order: NowGrp, FrmPos, the ten Group
            /// keys, then the Set keys, 25 entries in all, lined up one-to-one with Def.Value.
            /// LineParConts appears only in Set.Item, not in this flat list.
            /// </summary>
            public int ItemNum = 1;
            // iniファイルの項目名称
            public static string[] Item = {
		        Name.NowGrp.GrpIdx,
		        Name.FrmPos.FrmPosX,
		        Name.FrmPos.FrmPosY,
		        Name.Group.Grp01,
		        Name.Group.Grp02,
		        Name.Group.Grp03,
		        Name.Group.Grp04,
		        Name.Group.Grp05,
		        Name.Group.Grp06,
		        Name.Group.Grp07,
		        Name.Group.Grp08,
		        Name.Group.Grp09,
		        Name.Group.Grp10,
		        Name.Set.RevTimeOut,
		        Name.Set.HistSaveNum,
		        Name.Set.OpenDialog,
                Name.Set.CheckMethod,
                Name.Set.LineParcent,
                Name.Set.IgnoreComment,
                Name.Set.HistCheckNum,
                Name.Set.GroupRowNum,
                Name.Set.UrlRowNum,
                Name.Set.HistView,
		        Name.Set.HtmlExpand,
		        Name.Set.HtmlExpUseIE };

            //=========================================================================
            //  今のグループ
            //=========================================================================
            public class NowGrp {
                /// <summary>
                /// Single-key section; ItemNum equals the length of Item here (1).
                /// </summary>
                public static string[] Item = {
		            Name.NowGrp.GrpIdx };
                public const int      ItemNum = 1;        // ini項目数
                public const string   GrpIdx = "GrpIdx";   // 今のグループ
            }

            //=========================================================================
            //  form初期表示位置
            //=========================================================================
            public class FrmPos {
                /// <summary>
                /// Both coordinates are kept as text keys; Def.FrmPos gives "300" for each.
                /// </summary>
                public static string[] Item = {
		            Name.FrmPos.FrmPosX,
                    Name.FrmPos.FrmPosY };
                public const int    ItemNum  =  2;         // ini項目数
                public const string FrmPosX  = "FrmPosX";  // form初期表示位置
                public const string FrmPosY  = "FrmPosY";  // form初期表示位置
            }
            //=========================================================================
            //  グループ一覧
            //=========================================================================
            public class Group {
                /// <summary>
                /// Ten group-name keys, Grp01 to Grp10. ItemNum 10 matches the array length, and
                /// Def.Group holds a default name for each key at the same index.
                /// </summary>
                public const int ItemNum  = 10;           // ini項目数
                public static string[] Item = {
		            Name.Group.Grp01,
		            Name.Group.Grp02,
		            Name.Group.Grp03,
		            Name.Group.Grp04,
	                Name.Group.Grp05,
                    Name.Group.Grp06,
                    Name.Group.Grp07,
                    Name.Group.Grp08,
                    Name.Group.Grp09,
                    Name.Group.Grp10 };
                public const string Grp01 = "Grp01";       // グループ01
                public const string Grp02 = "Grp02";       // グループ02
                public const string Grp03 = "Grp03";       // グループ03
                public const string Grp04 = "Grp04";       // グループ04
                public const string Grp05 = "Grp05";       // グループ05
                public const string Grp06 = "Grp06";       // グループ06
                public const string Grp07 = "Grp07";       // グループ07
                public const string Grp08 = "Grp08";       // グループ08
                public const string Grp09 = "Grp09";       // グループ09
                public const string Grp10 = "Grp10";       // グループ10
            }
            //=========================================================================
            //  設定情報
            //=========================================================================
            public class Set {
                /// <summary>
                /// ItemNum 13 matches this array, which includes LineParConts right after
                /// LineParcent. From IgnoreComment onward, an entry's index here is therefore one
                /// more than its offset from RevTimeOut in Name.Item: IgnoreComment is at 6 here,
                /// and at 18 − 13 = 5 there.
                /// </summary>
                public const int ItemNum         = 13;
                                                 // ini項目数
                public static string[] Item = {
		            Name.Set.RevTimeOut,
		            Name.Set.HistSaveNum,
	                Name.Set.OpenDialog,
                    Name.Set.CheckMethod,
                    Name.Set.LineParcent,
                    Name.Set.LineParConts,
                    Name.Set.IgnoreComment,
                    Name.Set.HistCheckNum,
                    Name.Set.GroupRowNum,
                    Name.Set.UrlRowNum,
					Name.Set.HistView,
		            Name.Set.HtmlExpand,
		            Name.Set.HtmlExpUseIE };
                public const string RevTimeOut   = "RevTimeOut";  // 取得秒数
                public const string HistSaveNum  = "HistSaveNum"; // 世代管理数
                public const string OpenDialog   = "OpenDialog";  // 起動ダイアログ
                public const string CheckMethod  = "CheckMethod"; // 済チェック方法
                public const string LineParcent  = "LineParcent"; // 変更パーセント
                public const string LineParConts = "LineParConts"; // コンテンツを対象とするか
                public const string IgnoreComment= "IgnoreComment"; // コメントを外して評価する？
                public const string HistCheckNum = "HistCheckNum"; // 履歴比較数
                public const string GroupRowNum  = "GroupRowNum"; // 折り返し行数
                public const string UrlRowNum    = "UrlRowNum"; // 折り返し行数
				public const string HistView     = "HistView";       // 履歴チェック
                public const string HtmlExpand   = "HtmlExpand";  // HTML一括表示方法
                public const string HtmlExpUseIE = "HtmlExpUseIE"; // HTML表示にIE使用
            }
        }
        //=========================================================================
        //  初期化値
        //=========================================================================
        public class Def {
            public const int ItemNum = 1;
            /// <summary>
            /// Defaults in the same 25-slot order as Name.Item, so Name.Item[i] and Def.Value[i]
            /// form one key/value pair. For example, index 13 pairs RevTimeOut with "2". Like
            /// Name.Item, it has no LineParConts entry.
            /// </summary>
            public static string[] Value = {
		        Def.NowGrp.GrpIdx,          // 今のグループ
		        Def.FrmPos.FrmPosX,         // form表示位置
		        Def.FrmPos.FrmPosY,         // form表示位置
		        Def.Group.Grp01,            // グループ名01
		        Def.Group.Grp02,            // グループ名02
		        Def.Group.Grp03,            // グループ名03
		        Def.Group.Grp04,            // グループ名04
		        Def.Group.Grp05,            // グループ名05
		        Def.Group.Grp06,            // グループ名06
		        Def.Group.Grp07,            // グループ名07
		        Def.Group.Grp08,            // グループ名08
		        Def.Group.Grp09,            // グループ名09
		        Def.Group.Grp10,            // グループ名10
		        Def.Set.RevTimeOut,         // 取得秒数
		        Def.Set.HistSaveNum,        // 世代管理数
		        Def.Set.OpenDialog,         // 起動ダイアログ
                Def.Set.CheckMethod,        // 済みチェック
                Def.Set.LineParcent,        // 行の変更パーセント
                Def.Set.IgnoreComment,      // コメントを無視する
                Def.Set.HistCheckNum,       // 履歴比較数
                Def.Set.GroupRowNum,        // 折り返し行数
                Def.Set.UrlRowNum,          // 折り返し行数
				Def.Set.HistView,           // 履歴チェック
                Def.Set.HtmlExpand,         // HTML一括表示方法
                Def.Set.HtmlExpUseIE };     // HTML表示にIE使用

            //=========================================================================
            //  今のグループ
            //=========================================================================
            public class NowGrp {
                /// <summary>
                /// Instance field, set when a Def.NowGrp object is constructed. The static Value
                /// array is initialized before any instance exists, so it reads 1.
                /// </summary>
                public int    ItemNum = Def.NowGrp.Value.GetLength(0);
                public static string[] Value = {
                    Def.NowGrp.GrpIdx };
                public const string   GrpIdx    = "0";     // 今のグループ
            }
            //=========================================================================
            //  form初期表示位置
            //=========================================================================
            public class FrmPos {
                /// <summary>
                /// Both defaults are the string "300", not numbers, like every value in Def.
                /// </summary>
                public static string[] Value = {
                    Def.FrmPos.FrmPosX,
                    Def.FrmPos.FrmPosY };
                public const int   ItemNum  = 2;            // iniファイルの項目数
                public const string FrmPosX = "300";        // iniファイルの値
                public const string FrmPosY = "300";        // iniファイルの値
            }
            //=========================================================================
            //  グループ一覧
            //=========================================================================
            public class Group {
                /// <summary>
                /// Default group names "Group01" to "Group10", index-aligned with Name.Group.Item
                /// so that Item[k] is the key whose default is Value[k].
                /// </summary>
                public static string[] Value = {
                    Def.Group.Grp01,
                    Def.Group.Grp02,
                    Def.Group.Grp03,
                    Def.Group.Grp04,
                    Def.Group.Grp05,
                    Def.Group.Grp06,
                    Def.Group.Grp07,
                    Def.Group.Grp08,
                    Def.Group.Grp09,
                    Def.Group.Grp10 };
                public const int   ItemNum = 10;            // iniファイルの項目数
                public const string Grp01 = "Group01";      // iniファイルの値
                public const string Grp02 = "Group02";      // iniファイルの値
                public const string Grp03 = "Group03";      // iniファイルの値
                public const string Grp04 = "Group04";      // iniファイルの値
                public const string Grp05 = "Group05";      // iniファイルの値
                public const string Grp06 = "Group06";      // iniファイルの値
                public const string Grp07 = "Group07";      // iniファイルの値
                public const string Grp08 = "Group08";      // iniファイルの値
                public const string Grp09 = "Group09";      // iniファイルの値
                public const string Grp10 = "Group10";      // iniファイルの値
            }
            //=========================================================================
            //  設定情報
            //=========================================================================
            public class Set {
                /// <summary>
                /// Thirteen defaults in the same order as Name.Set.Item, including LineParConts
                /// ("False"). Numeric settings are kept as digit strings and flags as "True" or
                /// "False".
                /// </summary>
                public static string[] Value = {
                    Def.Set.RevTimeOut,
                    Def.Set.HistSaveNum,
                    Def.Set.OpenDialog,
                    Def.Set.CheckMethod,
                    Def.Set.LineParcent,
                    Def.Set.LineParConts,
                    Def.Set.IgnoreComment,
                    Def.Set.HistCheckNum,
                    Def.Set.GroupRowNum,
                    Def.Set.UrlRowNum,
                    Def.Set.HistView,
                    Def.Set.HtmlExpand,
                    Def.Set.HtmlExpUseIE };
                public const int    ItemNum = 13;           // iniファイルの項目数
                public const string RevTimeOut = "2";       // 取得秒数
                public const string HistSaveNum = "3";      // 世代管理数
                /// <summary>
                /// "True" and "False" are the spellings bool.ToString produces and bool.Parse
                /// accepts.
                /// </summary>
                public const string OpenDialog = "True";    // 起動ダイアログ
                public const string CheckMethod = "0";      // 済みチェック
                public const string LineParcent = "9";      // 行の変更パーセント
                public const string LineParConts = "False"; // 行の変更パーセント
                public const string IgnoreComment = "True"; // コメントを無視する
                public const string HistCheckNum = "1";     // 履歴比較数
                public const string GroupRowNum  = "0";     // 折り返し行数
                public const string UrlRowNum    = "1";     // 折り返し行数
				public const string HistView     = "0";     // 履歴チェック状況
                public const string HtmlExpand = "0";       // HTML一括表示方法
                public const string HtmlExpUseIE = "True";  // HTML表示にIE使用
            }
        }

        //=========================================================================
        //  コントロール
        //=========================================================================
        public class Ctrl {
            /// <summary>
            /// Ctrl only serves as a container for GetIdx; its constructor does nothing.
            /// </summary>
            public Ctrl() {
            }
            //-------------------------------------------------------------------------
            //  インデックスを取得する
            //-------------------------------------------------------------------------
            public class GetIdx {
                /// <summary>
                /// Each table below pairs an array of choices with a lookup method. The method
                /// returns element idx, or -1 when idx is at or past the end. Only the upper bound
                /// is checked, so a negative idx reaches the array access and throws
                /// IndexOutOfRangeException. RevTimeOut(2) returns 15 and RevTimeOut(6) returns -1.
                /// </summary>
                public static int[] revTimeOut = { 5,10,15,20,25,30 };
                public static int RevTimeOut(int idx) {
                    if (idx >= Ctrl.GetIdx.revTimeOut.GetLength(0)) {
                        return -1;
                    }
                    return Ctrl.GetIdx.revTimeOut[idx];
                }
                /// <summary>
                /// Eleven choices starting at 0. HistSaveNum(0) yields 0, a real choice, while 11
                /// or more yields -1.
                /// </summary>
                public static int[] histSaveNum = { 0, 10, 20, 30, 40, 50, 100, 150, 200, 250, 300 };
                public static int HistSaveNum(int idx) {
                    if (idx >= Ctrl.GetIdx.histSaveNum.GetLength(0)) {
                        return -1;
                    }
                    return Ctrl.GetIdx.histSaveNum[idx];
                }
                /// <summary>
                /// Eighteen choices: steps of 1 up to 10, steps of 2 up to 20, then 30, 40 and 50.
                /// LineParcent(10) returns 12.
                /// </summary>
                public static int[] lineParcent = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 12, 14, 16, 18, 20, 30, 40, 50 };
                public static int LineParcent(int idx) {
                    if (idx >= Ctrl.GetIdx.lineParcent.GetLength(0)) {
                        return -1;
                    }
                    return Ctrl.GetIdx.lineParcent[idx];
                }
                /// <summary>
                /// Six choices; HistCheckNum(1) returns 10.
                /// </summary>
                public static int[] histCheckNum = { 5, 10, 20, 30, 40, 50 };
                public static int HistCheckNum(int idx) {
                    if (idx >= Ctrl.GetIdx.histCheckNum.GetLength(0)) {
                        return -1;
                    }
                    return Ctrl.GetIdx.histCheckNum[idx];
                }
                /// <summary>
                /// Eight choices from 3 to 10, so GroupRowNum(k) is k + 3 for k from 0 to 7.
                /// </summary>
                public static int[] groupRowNum = { 3, 4, 5, 6, 7, 8, 9, 10 };
                public static int GroupRowNum(int idx) {
                    if (idx >= Ctrl.GetIdx.groupRowNum.GetLength(0)) {
                        return -1;
                    }
                    return Ctrl.GetIdx.groupRowNum[idx];
                }
                /// <summary>
                /// Same six values as revTimeOut, but a separate array, so changing one table
                /// leaves the other alone.
                /// </summary>
                public static int[] urlRowNum = { 5, 10, 15, 20, 25, 30 };
                public static int UrlRowNum(int idx) {
                    if (idx >= Ctrl.GetIdx.urlRowNum.GetLength(0)) {
                        return -1;
                    }
                    return Ctrl.GetIdx.urlRowNum[idx];
                }
            }
        }
    }
}
