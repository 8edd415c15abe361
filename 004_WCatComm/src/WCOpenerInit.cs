/*
 * Holds the opener's settings as seven string fields. The constructor loads and range-checks each
 * field, and setWCOpenerInit writes all seven back and then saves the file.
 */
using System;
using WCat_Comm;

namespace WCat_Opener
{
    /// <summary>
    /// WCatOpener の設定（init\wCatOpenerInit.ini）。WhiteCat の設定画面からも読み書きする。
    /// 生成時に読み込み、setWCOpenerInit で書き戻す。
    /// </summary>
    public class WCOpenerInit : InitialFile
    {
        public const string Path = ComCst.Dir.Init + "wCatOpenerInit.ini";

        public WCOpenerInit()
            : base(Path)
        {
            getWCOpenerInit();
        }

        /// <summary>
        /// These initial values are set before the constructor body runs and are then replaced by
        /// getWCOpenerInit; each one matches the fallback passed there.
        /// </summary>
        public String it01_GrpIdx = "0";
        public String it02_PosX = "300";
        public String it03_PosY = "300";
        public String it04_Width = "370";
        public String it05_Height = "635";
        public String it06_Front = "False";
        public String it07_Icon = "True";

        private void getWCOpenerInit()
        {
            // GrpIdx is bounded by 0 and MaxNum - 1 with 0 as the fallback. PosX and PosY pass
            // -10000 as the lower bound, so saved positions may be negative.
            it01_GrpIdx = ComFnc.intDefSet(getValue("GrpIdx"), 0, ComCst.Group.MaxNum - 1, 0);
            it02_PosX = ComFnc.intDefSet(getValue("PosX"), -10000, 300);
            it03_PosY = ComFnc.intDefSet(getValue("PosY"), -10000, 300);
            it04_Width = ComFnc.intDefSet(getValue("Width"), 0, 370);
            it05_Height = ComFnc.intDefSet(getValue("Height"), 0, 635);
            it06_Front = ComFnc.boolDefSet(getValue("Front"), false);
            it07_Icon = ComFnc.boolDefSet(getValue("Icon"), true);
        }

        public void setWCOpenerInit()
        {
            setValue("GrpIdx", it01_GrpIdx);
            setValue("PosX", it02_PosX);
            setValue("PosY", it03_PosY);
            setValue("Width", it04_Width);
            setValue("Height", it05_Height);
            setValue("Front", it06_Front);
            setValue("Icon", it07_Icon);
            setValueToIniFile();
        }
    }
}
