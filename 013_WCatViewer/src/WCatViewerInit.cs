/*
 * Keeps five settings as strings on top of InitialFile's key lookup. The constructor reads each
 * key through ComFnc helpers into the public fields. setWCViewerInit copies the fields back with
 * setValue and then makes one setValueToIniFile call.
 */
using System;
using WCat_Comm;

namespace WCat_Viewer
{
    /// <summary>
    /// WCatViewer の設定（init\wCatViewerInit.ini）：画面の位置と大きさ、検索の大文字小文字区別。
    /// 生成時に読み込み、setWCViewerInit で書き戻す。
    /// </summary>
    public class WCatViewerInit : InitialFile
    {
        public const string Path = ComCst.Dir.Init + "wCatViewerInit.ini";

        public WCatViewerInit()
            : base(Path)
        {
            // Field initializers run before base(Path), so the defaults they set are replaced here
            // by what getWCViewerInit assigns.
            getWCViewerInit();
        }

        public String it01_PosX = "100";
        public String it02_PosY = "100";
        public String it03_Width = "800";
        public String it04_Height = "600";
        public String it05_DiffUpLow = "False";

        private void getWCViewerInit()
        {
            it01_PosX = ComFnc.intDefSet(getValue("PosX"), -10000, 100);
            it02_PosY = ComFnc.intDefSet(getValue("PosY"), -10000, 100);
            // Width and Height pass 0 where the positions pass -10000, each with the same default
            // as its field initializer.
            it03_Width = ComFnc.intDefSet(getValue("Width"), 0, 800);
            it04_Height = ComFnc.intDefSet(getValue("Height"), 0, 600);
            it05_DiffUpLow = ComFnc.boolDefSet(getValue("DiffUpLow"), false);
        }

        public void setWCViewerInit()
        {
            setValue("PosX", it01_PosX);
            setValue("PosY", it02_PosY);
            setValue("Width", it03_Width);
            setValue("Height", it04_Height);
            setValue("DiffUpLow", it05_DiffUpLow);
            setValueToIniFile();
        }
    }
}
