/*
 * Global debug switches, all on by default; ShowBoxOn gates DebugBoxCtrl.show.
 */
using System.Windows.Forms;
using Microsoft.Win32;

namespace WCat_Comm
{
	public class DebugOption
	{
		public DebugOption()
		{
		}
		public static bool WndProcOn = true;
		public static bool UnitRunOn = true;
		public static bool ShowBoxOn = true;
		public static bool CslPrnOn = true;
		public static bool StrWriOn = true;

	}
}
