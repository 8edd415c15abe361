/*
 * Shows and edits a number up to 100 with one combo box for the tens digit and one for the ones
 * digit, plus three labels for the hundreds, tens and ones digits. changeIdx10 and changeIdx01
 * store the selection and refresh the labels from makeNo. preSet moves the combo boxes but leaves
 * the stored indices, which start at -1, unchanged.
 */
using System.Windows.Forms;
using Microsoft.Win32;

namespace WCat_Comm
{
	public class	CtrlRegIdx
	{
		private ComboBox cBoxIdx10 = null;
		private ComboBox cBoxIdx01 = null;
		private Label labelIdx100 = null;
		private Label labelIdx010 = null;
		private Label labelIdx001 = null;

		private int	idx10 = -1;
		private int	idx01 = -1;

		public CtrlRegIdx( ComboBox pCBoxIdx10, ComboBox pCBoxIdx01, Label pLabelIdx100, Label pLabelIdx010, Label pLabelIdx001)
		{
			cBoxIdx10 = pCBoxIdx10;
			cBoxIdx01 = pCBoxIdx01;
			labelIdx100 = pLabelIdx100;
			labelIdx010 = pLabelIdx010;
			labelIdx001 = pLabelIdx001;

		}
		/// <summary>
		/// 指定位置
		/// </summary>
		/// <param name="pRegNo"></param>
		public void	preSet( int pRegNo )
		{
			viewNo( pRegNo );
			int digit10 = pRegNo / 10;
			int digit01 = pRegNo % 10;
			// Only 100 has a tens digit of 10, and it maps to index 0 to match makeNo's 0/0 rule:
			// 37 selects 3 and 7, and 100 selects 0 and 0.
			cBoxIdx10.SelectedIndex = ( digit10 == 10 ) ? 0 : digit10;
			cBoxIdx01.SelectedIndex = digit01;
		}
		private void	viewNo( int pNo )
		{
			// 100 だけ挙動が違う
			if ( pNo == 100 ) {
				setNoToText( labelIdx100 , 1 );
				setNoToText( labelIdx010 , 0 );
				setNoToText( labelIdx001 , 0 );
				return;
			}
			setNoToText( labelIdx100 , 0 );
			setNoToText( labelIdx010 , pNo / 10 );
			setNoToText( labelIdx001 , pNo % 10 );
		}
		private void	setNoToText( Label pLable, int pDigit)
		{
			pLable.Text = pDigit.ToString();
		}
		/// <summary>
		/// 値変更処理
		/// </summary>
		/// <param name="pIdx10"></param>
		public void	changeIdx10( int pIdx10 )
		{
			idx10 = pIdx10;
			viewNo( makeNo() );
		}
		/// <summary>
		/// 値変更処理
		/// </summary>
		/// <param name="pIdx01"></param>
		public void	changeIdx01( int pIdx01 )
		{
			idx01 = pIdx01;
			viewNo( makeNo() );
		}
		public int makeNo()
		{
			int resultCode = -1;

			int digit010 = -1;
			int digit001 = -1;

			// Two digits cannot show 100, so 0 and 0 stand for it; otherwise, e.g., idx10 3 and
			// idx01 7 give 37.
			if ( idx10 == 0 && idx01 == 0 ) {
				// 100 だけ挙動が違う
				resultCode = 100;
				return( resultCode );
			}
			digit010 = 10 * idx10;
			// 1
			digit001 = idx01;
			// return
			resultCode = ( digit010 + digit001 );
			return( resultCode );
		}
	}
}
