/*
 * Keeps a registration number from 1 to 100 in step with two combo boxes (tens and ones digits)
 * and three digit labels. preSet sets the labels and combo indexes from a number. changeIdx10 and
 * changeIdx01 store one digit each and redraw the labels from makeNo. The pair 0,0 stands for 100,
 * so any other number uses 10·tens + ones; e.g. 37 gives tens 3 and ones 7.
 */
using System.Windows.Forms;

namespace WCat_Edit_Form
{
    class WCatC_EditCtrlRegIdx : WCatC_EditCtrl
    {
        /// <summary>
        /// Both digit fields start at -1 and are written only by changeIdx10 and changeIdx01, not
        /// by preSet.
        /// </summary>
        int idx10 = -1;
        int idx01 = -1;
        internal WCatC_EditCtrlRegIdx(WCatF_Edit pMain) : base(pMain) { }

        // 表示前設定
        internal void preSet(int pRegNo)
        {
            // 100 cannot be split into two digits, so it maps to the reserved 0,0 combo pair.
            if (pRegNo == 100)
            {
                viewNo(pRegNo);
                main.comboBox_Idx10.SelectedIndex = 0;
                main.comboBox_Idx01.SelectedIndex = 0;
            }
            else
            {
                viewNo(pRegNo);
                main.comboBox_Idx10.SelectedIndex = (pRegNo / 10);
                main.comboBox_Idx01.SelectedIndex = (pRegNo % 10);
            }
        }

        private void viewNo(int pNo)
        {
            // 100 shows as 1,0,0; e.g. 42 shows 0, 42/10=4 and 42%10=2.
            if (pNo == 100)
            {
                setNoToText(main.label_Idx100, 1);
                setNoToText(main.label_Idx010, 0);
                setNoToText(main.label_Idx001, 0);
            }
            else
            {
                setNoToText(main.label_Idx100, 0);
                setNoToText(main.label_Idx010, (pNo / 10));
                setNoToText(main.label_Idx001, (pNo % 10));
            }
        }

        private void setNoToText(Label pLable, int pDigit)
        {
            pLable.Text = pDigit.ToString();
        }

        internal void changeIdx10(int pIdx10)
        {
            this.idx10 = pIdx10;
            viewNo(makeNo());
        }

        internal void changeIdx01(int pIdx01)
        {
            this.idx01 = pIdx01;
            viewNo(makeNo());
        }

        private int makeNo()
        {
            int retNo = -1;
            int w10 = -1;
            int w01 = -1;
            // Tens 0 and ones 0 together mean 100; e.g. idx10=4 and idx01=2 give 10*4+2 = 42.
            if (idx10 == 0 && idx01 == 0)
            {
                retNo = 100; // Noが1桁目時
            }
            else
            {
                w10 = 10;
                w10 *= idx10;
                w01 = idx01;
                retNo = w10 + w01;
            }
            return retNo;
        }
    }
}
