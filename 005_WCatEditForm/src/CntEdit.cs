/*
 * Holds one integer array per URL setting group, sized from the CstUrlInfo.Ctrl and CstTag
 * constants, and zeroes every element through initial(), which the constructor calls.
 */
using WCat_Comm;

namespace WCat_Edit_Form
{
    public class CntEdit
    {
        public int[] RevTimeOut = new int[CstUrlInfo.Ctrl.RevTimeOut.Length];
        public int[] HistSaveNum = new int[CstUrlInfo.Ctrl.HistSaveNum.Length];
        public int[] CharCode = new int[CstUrlInfo.Ctrl.CharCode.Length];
        /// <summary>
        /// CheckMethod and LineParConts have a fixed length of 2, not a length taken from a
        /// constant, so initial() loops to 2 for both.
        /// </summary>
        public int[] CheckMethod = new int[2];
        public int[] LineParcent = new int[CstUrlInfo.Ctrl.LineParcent.Length];
        public int[] LineParConts = new int[2];
        public int[] HtmlTag = new int[CstTag.Num];

        public CntEdit()
        {
            initial();
        }
        //初期化
        public void initial()
        {
            for (int i = 0; i < CstUrlInfo.Ctrl.RevTimeOut.Length; i++)
            {
                RevTimeOut[i] = 0;
            }
            for (int i = 0; i < CstUrlInfo.Ctrl.HistSaveNum.Length; i++)
            {
                HistSaveNum[i] = 0;
            }
            for (int i = 0; i < CstUrlInfo.Ctrl.CharCode.Length; i++)
            {
                CharCode[i] = 0;
            }
            for (int i = 0; i < 2; i++)
            {
                CheckMethod[i] = 0;
            }
            for (int i = 0; i < CstUrlInfo.Ctrl.LineParcent.Length; i++)
            {
                LineParcent[i] = 0;
            }
            for (int i = 0; i < 2; i++)
            {
                LineParConts[i] = 0;
            }
            for (int i = 0; i < CstTag.Num; i++)
            {
                HtmlTag[i] = 0;
            }
        }
    }
}
