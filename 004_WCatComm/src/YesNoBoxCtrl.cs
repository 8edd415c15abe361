/*
 * Shows a modal yes/no dialog whose width follows the message length, and returns the result of
 * ShowDialog.
 */
using System.Windows.Forms;

namespace WCat_Comm
{
    //#######################################################################
    //# YesNo表示
    //#######################################################################
    public class YesNoBoxCtrl {
        public YesNoBoxCtrl () {
        }
        //-------------------------------------------------------------------------
        //  YesNo確認ダイアログを表示する
        //  msg:メッセージ title:タイトル
        //  return:押されたボタン
        //-------------------------------------------------------------------------
        public static DialogResult show(string msg, string title) {
            YesNoBox YNBox = new YesNoBox();
            YNBox.Text = title;
            YNBox.Text_Message.Text = msg;
            // The label gets 12 pixels per character plus 20, and the dialog is 60 wider than
            // that, with a 250 minimum. A 10-character message gives a 140-pixel label and, since
            // 200 is under 250, a 250-wide dialog with the label at 125 − 70 − 6 = 49.
            YNBox.Text_Message.Width = (msg.Length * 12) + 20;
            if ((YNBox.Text_Message.Width + 60) < 250) {
                YNBox.Width = 250;
            } else {
                YNBox.Width = YNBox.Text_Message.Width + 60;
            }
            YNBox.Text_Message.Left = (YNBox.Width / 2) - (YNBox.Text_Message.Width / 2) - 6;
            // The right edge of Yes lands 8 pixels left of the center and the left edge of No 6
            // pixels left of it, so with an even button width the two sit 2 pixels apart.
            YNBox.button_Yes.Left = (YNBox.Width / 2) - (YNBox.button_Yes.Width / 2) - (YNBox.button_Yes.Width / 2) - 8;
            YNBox.button_No.Left = (YNBox.Width / 2) - (YNBox.button_No.Width / 2) + (YNBox.button_No.Width / 2) - 6;
            return YNBox.ShowDialog();

        }
    }
}
