/*
 * Holds shared names and locations: the application and executable names, bare file names,
 * relative directories, full relative paths and a record limit. Each Path entry is the matching
 * Dir prefix followed by the matching File name, written out as a literal, so renaming a file or
 * directory means updating both places.
 */
using System.Collections.Generic;

using WCat_Comm;

namespace WCat_AutoChecker
{
    /*! ComAChkクラス <br>
        WCatAutoChkerのCommon Class
    */

    public class ComAChk
    {
        public class App
        {
            //! アプリケーション名を示す文字列定数
            public  const string Name = "WCatAutoChker";    

            //! WCatAutoChkerの実行（実体）ファイル名を示す文字列定数
            public  const string Exe = "WCatAutoChker.exe";
        }

        public  class File
        {
            // 巡回チェック用ファイル名の文字列定義
            public  const string WcAChkInit = "WcAutoChker.ini";
            /// <summary>
            /// ACRegList reads and writes this list through Path.WcAChkList, which places it under
            /// the init\AChkList directory.
            /// </summary>
            public  const string WcAChkList = "AChkUrl.txt";
            public  const string WcAChkHist = "AChkHist.txt";
            /// <summary>
            /// Contains the {0} composite-format placeholder, so it needs string.Format-style
            /// filling before it can be used as a file name.
            /// </summary>
            public  const string WcAChkHDetail = "AChkHst{0}.txt";
            public  const string WcAckToneDef = "Def.wav";
            public  const string WcAckToneOrg = "Org.wav";

            public  const string WcAckIcon   = "AutoChecker.ico";
            public  const string WcIconRunning   = "AChecking.ico";
            public  const string WcIconNowChk= "nowChecking.ico";
            public  const string WcPopupOn    = "popupOn.gif";
            public  const string WcPopupOff   = "PopupOff.gif";
            public  const string WcAlarmOn    = "AlarmOn.gif";
            public  const string WcAlarmOff   = "AlarmOff.gif";
            public  const string WcMailOn     = "MailOn.gif";
            public  const string WcMailOff    = "MailOff.gif";
        }

        public class Dir
        {
            //! .\を示す文字列定数
            public  const string Curr   = @".\";
            /// <summary>
            /// Every directory starts with .\ and so resolves against the process's current working
            /// directory, not the executable's folder.
            /// </summary>
            public  const string Init   = @".\init\";
            public  const string List   = @".\init\AChkList\";
            public  const string Hist   = @".\AChkHist\";
            public  const string Tone   = @".\tone\";
            public  const string Icon   = @".\image\";
        }

        public class Path
        {
            /// <summary>
            /// These are static fields, not constants, so their values can be reassigned at run
            /// time.
            /// </summary>
            public static string WcAChkInit = @".\init\WcAutoChker.ini";
            public static string WcAChkList = @".\init\AChkList\AChkUrl.txt";
            public static string WcAChkHist = @".\AChkHist\AChkHist.txt";
            /// <summary>
            /// Keeps the same {0} placeholder as File.WcAChkHDetail and needs the same formatting
            /// before use.
            /// </summary>
            public static string WcAChkHDetail = @".\AChkHist\AChkHst{0}.txt";
            public static string WcAckToneDef = @".\tone\Def.wav";
            public static string WcAckToneOrg = @".\tone\Org.wav";

            public static string WcAckIcon    = @".\image\AutoChecker.ico";
            public static string WcIconRunning   = @".\image\AChecking.ico";
            public static string WcIconNowChk = @".\image\nowChecking.ico";
            public static string WcPopupOn    = @".\image\popupOn.gif";
            public static string WcPopupOff   = @".\image\PopupOff.gif";
            public static string WcAlarmOn    = @".\image\AlarmOn.gif";
            public static string WcAlarmOff   = @".\image\AlarmOff.gif";
            public static string WcMailOn     = @".\image\MailOn.gif";
            public static string WcMailOff    = @".\image\MailOff.gif";
        }

        public class Cst
        {
            /// <summary>
            /// Static and writable, unlike the const entries elsewhere; 20 is only its starting
            /// value.
            /// </summary>
            public static  int maxRecord = 20;
        }
    }
}
