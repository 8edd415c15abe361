/*
 * Loads the main settings file into public string fields plus a private array of per-tag flags,
 * and writes them back on request. Each field first takes its CstInit.Def value, then getWCatInit
 * replaces it with the file's value after a range or length check. setWCatInit writes every field
 * under the key it was read from and saves the file as its last step. Consumers convert the stored
 * indexes with the GetIdx methods, as CheckHist does with HistCheckNum.
 */
using System;

namespace WCat_Comm
{
    /// <summary>
    /// WhiteCat の設定（init\WCatInit.ini）。生成時に読み込み、setWCatInit で書き戻す。
    /// 数値の設定は CstInit.Ctrl.GetIdx の表のインデックス文字列。
    /// </summary>
    public class WCatInit : InitialFile
    {
        public WCatInit()
            : base(ComCst.Path.WCatInit)
        {
            getWCatInit();
        }

        public String ita01_GrpIdx = CstInit.Def.NowGrp.GrpIdx;

        public String itb01_FrmPosX = CstInit.Def.FrmPos.FrmPosX;
        public String itb02_FrmPosY = CstInit.Def.FrmPos.FrmPosY;

        public String itc01_Grp01 = CstInit.Def.Group.Grp01;
        public String itc02_Grp02 = CstInit.Def.Group.Grp02;
        public String itc03_Grp03 = CstInit.Def.Group.Grp03;
        public String itc04_Grp04 = CstInit.Def.Group.Grp04;
        public String itc05_Grp05 = CstInit.Def.Group.Grp05;
        public String itc06_Grp06 = CstInit.Def.Group.Grp06;
        public String itc07_Grp07 = CstInit.Def.Group.Grp07;
        public String itc08_Grp08 = CstInit.Def.Group.Grp08;
        public String itc09_Grp09 = CstInit.Def.Group.Grp09;
        public String itc10_Grp10 = CstInit.Def.Group.Grp10;

        public String itd01_RevTimeOut = CstInit.Def.Set.RevTimeOut;
        public String itd02_HistSaveNum = CstInit.Def.Set.HistSaveNum;
        public String itd03_OpenDialog = CstInit.Def.Set.OpenDialog;
        public String itd04_CheckMethod = CstInit.Def.Set.CheckMethod;
        public String itd05_LineParcent = CstInit.Def.Set.LineParcent;
        public String itd06_LineParConts = CstInit.Def.Set.LineParConts;
        public String itd07_HistCheckNum = CstInit.Def.Set.HistCheckNum;
        public String itd08_GroupRowNum = CstInit.Def.Set.GroupRowNum;
        public String itd09_UrlRowNum = CstInit.Def.Set.UrlRowNum;
        public String itd11_HtmlExpand = CstInit.Def.Set.HtmlExpand;
        public String itd12_HtmlExpUseIE = CstInit.Def.Set.HtmlExpUseIE;

        // 登録時の既定の比較タグ（"True"/"False"、CstTag の順）
        private String[] tagItem = new String[CstTag.Num];
        /// <summary>
        /// Indexes the tag flags by CstTag position. i must be 0 to Num - 1, or the array access
        /// throws IndexOutOfRangeException.
        /// </summary>
        public String this[int i]
        {
            get { return tagItem[i]; }
            set { tagItem[i] = value; }
        }

        // タグのキー名（UrlInfo と同じ "Cmt"、"A"…）
        private static String tagKey(int i)
        {
            // Upper-cases only the first character: "blockquote" gives "Blockquote" and "h1" gives
            // "H1". Every Id entry has at least one character, so Substring(0, 1) does not throw.
            String id = CstTag.Id.Item[i];
            return id.Substring(0, 1).ToUpper() + id.Substring(1);
        }

        private void getWCatInit()
        {
            ita01_GrpIdx = getValue(CstInit.Name.NowGrp.GrpIdx);
            // The ref overload checks the value in place, unlike the other settings, which take
            // the returned string.
            ComFnc.intDefSet(ref ita01_GrpIdx, 0, ComCst.Group.MaxNum - 1, 0);

            itb01_FrmPosX = getValue(CstInit.Name.FrmPos.FrmPosX);
            ComFnc.intDefSet(ref itb01_FrmPosX, 0, 300);
            itb02_FrmPosY = getValue(CstInit.Name.FrmPos.FrmPosY);
            ComFnc.intDefSet(ref itb02_FrmPosY, 0, 300);

            // Each group name is checked for a length of 1 to 256, with that group's own CstInit
            // default as the fallback.
            itc01_Grp01 = ComFnc.strDefSet(getValue(CstInit.Name.Group.Grp01), 1, 256, CstInit.Def.Group.Grp01);
            itc02_Grp02 = ComFnc.strDefSet(getValue(CstInit.Name.Group.Grp02), 1, 256, CstInit.Def.Group.Grp02);
            itc03_Grp03 = ComFnc.strDefSet(getValue(CstInit.Name.Group.Grp03), 1, 256, CstInit.Def.Group.Grp03);
            itc04_Grp04 = ComFnc.strDefSet(getValue(CstInit.Name.Group.Grp04), 1, 256, CstInit.Def.Group.Grp04);
            itc05_Grp05 = ComFnc.strDefSet(getValue(CstInit.Name.Group.Grp05), 1, 256, CstInit.Def.Group.Grp05);
            itc06_Grp06 = ComFnc.strDefSet(getValue(CstInit.Name.Group.Grp06), 1, 256, CstInit.Def.Group.Grp06);
            itc07_Grp07 = ComFnc.strDefSet(getValue(CstInit.Name.Group.Grp07), 1, 256, CstInit.Def.Group.Grp07);
            itc08_Grp08 = ComFnc.strDefSet(getValue(CstInit.Name.Group.Grp08), 1, 256, CstInit.Def.Group.Grp08);
            itc09_Grp09 = ComFnc.strDefSet(getValue(CstInit.Name.Group.Grp09), 1, 256, CstInit.Def.Group.Grp09);
            itc10_Grp10 = ComFnc.strDefSet(getValue(CstInit.Name.Group.Grp10), 1, 256, CstInit.Def.Group.Grp10);

            // 各インデックスは CstInit.Ctrl.GetIdx の表の範囲内
            itd01_RevTimeOut = ComFnc.intDefSet(getValue(CstInit.Name.Set.RevTimeOut), 0, CstInit.Ctrl.GetIdx.revTimeOut.Length - 1, 2);
            // Upper bounds follow each table's length, so resizing a table moves the accepted
            // range with it. The last argument is the fallback index, for example 3 here.
            itd02_HistSaveNum = ComFnc.intDefSet(getValue(CstInit.Name.Set.HistSaveNum), 0, CstInit.Ctrl.GetIdx.histSaveNum.Length - 1, 3);
            itd03_OpenDialog = ComFnc.boolDefSet(getValue(CstInit.Name.Set.OpenDialog), true);
            // CheckMethod, like HtmlExpand below, only allows 0 or 1.
            itd04_CheckMethod = ComFnc.intDefSet(getValue(CstInit.Name.Set.CheckMethod), 0, 1, 0);
            itd05_LineParcent = ComFnc.intDefSet(getValue(CstInit.Name.Set.LineParcent), 0, CstInit.Ctrl.GetIdx.lineParcent.Length - 1, 9);
            itd06_LineParConts = ComFnc.boolDefSet(getValue(CstInit.Name.Set.LineParConts), false);
            itd07_HistCheckNum = ComFnc.intDefSet(getValue(CstInit.Name.Set.HistCheckNum), 0, CstInit.Ctrl.GetIdx.histCheckNum.Length - 1, 1);
            itd08_GroupRowNum = ComFnc.intDefSet(getValue(CstInit.Name.Set.GroupRowNum), 0, CstInit.Ctrl.GetIdx.groupRowNum.Length - 1, 0);
            itd09_UrlRowNum = ComFnc.intDefSet(getValue(CstInit.Name.Set.UrlRowNum), 0, CstInit.Ctrl.GetIdx.urlRowNum.Length - 1, 1);
            itd11_HtmlExpand = ComFnc.intDefSet(getValue(CstInit.Name.Set.HtmlExpand), 0, 1, 0);
            itd12_HtmlExpUseIE = ComFnc.boolDefSet(getValue(CstInit.Name.Set.HtmlExpUseIE), true);

            // Tag flags are read under keys built by tagKey, so the ini file holds Num flags named
            // "Cmt", "A", "Abbr" and so on, with false as the fallback.
            for (int i = 0; i < CstTag.Num; i++)
            {
                tagItem[i] = ComFnc.boolDefSet(getValue(tagKey(i)), false);
            }
        }

        public void setWCatInit()
        {
            // Writes the same keys that getWCatInit reads, in the same order.
            setValue(CstInit.Name.NowGrp.GrpIdx, ita01_GrpIdx);
            setValue(CstInit.Name.FrmPos.FrmPosX, itb01_FrmPosX);
            setValue(CstInit.Name.FrmPos.FrmPosY, itb02_FrmPosY);

            setValue(CstInit.Name.Group.Grp01, itc01_Grp01);
            setValue(CstInit.Name.Group.Grp02, itc02_Grp02);
            setValue(CstInit.Name.Group.Grp03, itc03_Grp03);
            setValue(CstInit.Name.Group.Grp04, itc04_Grp04);
            setValue(CstInit.Name.Group.Grp05, itc05_Grp05);
            setValue(CstInit.Name.Group.Grp06, itc06_Grp06);
            setValue(CstInit.Name.Group.Grp07, itc07_Grp07);
            setValue(CstInit.Name.Group.Grp08, itc08_Grp08);
            setValue(CstInit.Name.Group.Grp09, itc09_Grp09);
            setValue(CstInit.Name.Group.Grp10, itc10_Grp10);

            setValue(CstInit.Name.Set.RevTimeOut, itd01_RevTimeOut);
            setValue(CstInit.Name.Set.HistSaveNum, itd02_HistSaveNum);
            setValue(CstInit.Name.Set.OpenDialog, itd03_OpenDialog);
            setValue(CstInit.Name.Set.CheckMethod, itd04_CheckMethod);
            setValue(CstInit.Name.Set.LineParcent, itd05_LineParcent);
            setValue(CstInit.Name.Set.LineParConts, itd06_LineParConts);
            setValue(CstInit.Name.Set.HistCheckNum, itd07_HistCheckNum);
            setValue(CstInit.Name.Set.GroupRowNum, itd08_GroupRowNum);
            setValue(CstInit.Name.Set.UrlRowNum, itd09_UrlRowNum);
            setValue(CstInit.Name.Set.HtmlExpand, itd11_HtmlExpand);
            setValue(CstInit.Name.Set.HtmlExpUseIE, itd12_HtmlExpUseIE);

            // Tag flags are written under the same tagKey names they were read from, so a save
            // followed by a reload returns the same flags.
            for (int i = 0; i < CstTag.Num; i++)
            {
                setValue(tagKey(i), tagItem[i]);
            }

            // Runs after every setValue call, as the last step of the save.
            setValueToIniFile();
        }
    }
}
