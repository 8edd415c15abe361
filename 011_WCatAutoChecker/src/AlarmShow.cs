/*
 * Opens the Alarm form as a modal dialog centred on its parent, passes argIn in, and returns the
 * form's argOut after ShowDialog returns.
 */
using System.Windows.Forms ;

namespace WCatAutoChecker
{
//***************************************************************
//***************************************************************
internal class AlarmShow
{
	public Alarm.ArgIn  argIn ;
	public Alarm.ArgOut argOut ;
	Alarm main ;
	/// <summary>
	/// Alarm起動クラス　コンストラクタ
	/// </summary>
	public AlarmShow()
	{
		main = new Alarm() ;
	}
	/// <summary>
	/// Alarm起動　
	/// </summary>
	/// <returns>Alarm引数</returns>
	public Alarm.ArgOut show( Alarm.ArgIn pArgIn )
	{
		main.argIn = pArgIn ;
		main.StartPosition = FormStartPosition.CenterParent ;
		main.ShowDialog();
		
		return main.argOut ;
	}
	
}
}
