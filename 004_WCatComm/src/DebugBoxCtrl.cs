/*
 * Opens a modal debug dialog with a message, but only when DebugOption.ShowBoxOn and the caller's
 * pOn are both true.
 */
using System.Windows.Forms;

namespace WCat_Comm
{
	/// <summary>
	/// DebugBoxCtrl の概要の説明です。
	/// </summary>
	public class DebugBoxCtrl
	{
		public DebugBoxCtrl()
		{
		}
		public static void show( bool pOn , string msg ){
			if (  DebugOption.ShowBoxOn ){
				if ( pOn ) {
					DebugBox msgBoxWin = new DebugBox();
					msgBoxWin.Text = "DEBUG";
					msgBoxWin.msgText.Text = msg;
					// Estimates 12 pixels per character plus 20; the window is 60 wider but at
					// least 200, so 20 characters give 260 and 320.
					msgBoxWin.msgText.Width = (msg.Length * 12)  + 20 ;
					if ( (msgBoxWin.msgText.Width + 60) < 200 ){
						msgBoxWin.Width = 200;
					} else {
						msgBoxWin.Width = msgBoxWin.msgText.Width + 60;
					}

					msgBoxWin.msgText.Left = ( msgBoxWin.Width / 2) - ( msgBoxWin.msgText.Width / 2 ) - 6;
					msgBoxWin.CloseBtn.Left = (msgBoxWin.Width / 2) - (msgBoxWin.CloseBtn.Width /2) - 6;
					msgBoxWin.ShowDialog();
				}
			}
		}
	}
}
