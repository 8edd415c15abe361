/*
 * Appends one line per manual check run to the check history file and trims the file to the
 * configured count. Each run dropped from the front also has its detail file deleted, so the list
 * and the detail files stay in step.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WCat_Comm
{
    /// <summary>
    /// 手動チェックの実行履歴（History\CheckHist.txt）。1回の実行を1行
    /// （チェック開始時刻、グループ番号、グループ名）で追加し、設定の履歴比較数の分だけ残す。
    /// </summary>
    public class CheckHist
    {
        private const string timeFormat = "yyyy MM/dd HH:mm:ss";
        private const string regiFormat = "{0}\t{1:00}\t{2}";

        private WCatInit init;

        /// <summary>
        /// CheckHistDetail のキーになる時刻（"yyyy MM/dd HH:mm:ss"）
        /// </summary>
        public string CheckTime { get; set; }

        //コンストラクタ
        public CheckHist(WCatInit pInit)
        {
            init = pInit;
            // Taken once at construction, so ChkAdd records when this object was made, not when
            // ChkAdd runs.
            CheckTime = DateTime.Now.ToString(timeFormat);
        }

        //今のグループの実行を1行追加し、古い実行は詳細ファイルごと消す
        public void ChkAdd()
        {
            int grpIdx = NowGroup.GetNowGroup().index;
            string[] grpName = { init.itc01_Grp01, init.itc02_Grp02, init.itc03_Grp03, init.itc04_Grp04, init.itc05_Grp05,
                                 init.itc06_Grp06, init.itc07_Grp07, init.itc08_Grp08, init.itc09_Grp09, init.itc10_Grp10 };
            int maxNum = CstInit.Ctrl.GetIdx.HistCheckNum(int.Parse(init.itd07_HistCheckNum));
            try
            {
                List<string> lines = new List<string>();
                if (File.Exists(ComCst.Path.CheckHist))
                {
                    lines.AddRange(File.ReadAllLines(ComCst.Path.CheckHist));
                }
                // The group number is written 1-based with two digits, so index 2 is written as
                // "03".
                lines.Add(string.Format(regiFormat, CheckTime, grpIdx + 1, grpName[grpIdx]));
                // The oldest lines are at the front. With maxNum 3 and three stored lines, the new
                // fourth line pushes out the first, and that line's time field names the detail
                // file to delete.
                while (lines.Count > maxNum)
                {
                    new CheckHistDetail(lines[0].Split('\t')[0]).delFile();
                    lines.RemoveAt(0);
                }
                File.WriteAllLines(ComCst.Path.CheckHist, lines.ToArray());
            }
            catch (Exception ex)
            {
                // On any failure the exception text is shown and the history file is not
                // rewritten.
                MsgBoxCtrl.show(ex.ToString(), "ChkAdd");
            }
        }
    }
}
