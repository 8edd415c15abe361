/*
 * Sets every tag checkbox whose text color equals the given color to the given checked state.
 * Boxes in other colors are left as they are.
 */
using System.Drawing;
using WCat_Comm;

namespace WCat_Add_Form
{
    class WCatC_AddSetCtrlTagOnOff : WCatC_AddSetCtrl
    {
        public WCatC_AddSetCtrlTagOnOff(WCatF_AddSet pMain) : base(pMain) {}

        // タグ名のタイトルの色が等しい（pBluGra）チェックボックスをすべてON～OFFにする
        internal void setBlueGrayOnOff(Color pBluGra, bool pOnOff)
        {
            // This loop assumes cBoxHtml holds at least CstTag.Num boxes. Otherwise the indexing
            // throws.
            for (int a = 0; a < CstTag.Num; a++)
            {
                setChkBoxOnOff(cBoxHtml[a], pBluGra, pOnOff);
            }
        }

        // タグ名のタイトルの色が等しいチェックボックスのみON～OFFにする
        private void setChkBoxOnOff(System.Windows.Forms.CheckBox cBox, Color pBluGra, bool pOnOff)
        {
            // Color equality also compares named-color state, so a named color and an unnamed
            // color with the same ARGB value do not match.
            if (cBox.ForeColor == pBluGra)
            {
                cBox.Checked = pOnOff;
            }
        }

    }
}
