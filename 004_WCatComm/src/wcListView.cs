using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace WCat_Comm
{
    /// <summary>
    /// ListView with double buffering and painting done inside the paint message to reduce flicker.
    /// EnableNotifyMessage routes window messages to OnNotifyMessage, where the override passes
    /// every message except code 0x14 to the base handler.
    /// </summary>
    public class wcListView : System.Windows.Forms.ListView
    {
        public wcListView()
        {
            //ダブルバッファ＆ちらつき除去
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            //フォーカス消失時、描画を消去しない
            this.SetStyle(ControlStyles.EnableNotifyMessage, true);
        }

        /// <summary>
        /// フォーカス消失時に再描画しないようにする
        /// </summary>
        /// <param name="m"></param>
        protected override void OnNotifyMessage(Message m)
        {
            if (m.Msg != 0x14)
            {
                base.OnNotifyMessage(m);
            }
        }
    }
}
