/*
 * Debug output helpers that do nothing unless both a global DebugOption switch and the caller's
 * pOn flag are true. print writes the message to the console between star markers and shows a null
 * message as [null]. WriStrToFile writes a string to a timestamped text file under .\debug\ in the
 * working directory and ignores any error.
 */
using System;
using System.Diagnostics;

namespace WCat_Comm
{
    public class Debug
    {
        public static void print(bool pOn, string pMsg)
        {
            if (DebugOption.CslPrnOn)
            {
                if (pOn)
                {
                    if (pMsg == null)
                    {
                        Console.WriteLine("★★★[null]★★★");
                        return;
                    }
                    Console.WriteLine("★★★[" + pMsg + "]★★★");
                }
            }
        }

        public static void WriStrToFile(bool pOn, string data, string fileName)
        {
            if (DebugOption.StrWriOn)
            {
                if (pOn)
                {
                    DateTime now = DateTime.Now;
                    // The timestamp has one-second resolution, so two dumps with the same fileName
                    // in the same second go to the same file, and WriteAllText overwrites it.
                    string tgtFileName = ".\\debug\\" + fileName + "-" + now.ToString("yyyyMMddHHmmss") + ".txt";
                    // Any failure, such as a missing .\debug folder, is swallowed, after the
                    // target name has already been printed to the console.
                    try
                    {
                        Console.WriteLine("■■■■■■[" + tgtFileName + "]■■■■■■");
                        System.IO.File.WriteAllText(tgtFileName, data);
                    }
                    catch
                    {
                    }
                }
            }
        }
    }
}
