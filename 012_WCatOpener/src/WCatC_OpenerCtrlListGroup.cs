/*
 * Handles a change of selection in the group list. With exactly one group selected it makes that
 * group current, shows its name and refills the URL list, with icons or numbers according to the
 * it07_Icon setting. With no selection it shows a placeholder name. The URL info box is reset for
 * every selection count.
 */
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_Opener {
    class WCatC_OpenerCtrlListGroup : WCatC_OpenerCtrl {
        public WCatC_OpenerCtrlListGroup( WCatOpener pMain ) : base( pMain ){
            main    =   pMain;
        }

        internal void runGroupListChange( ){
            int    wChkNum =   main.listView_GroupList.SelectedItems.Count;

            if( wChkNum == 1 ){
                // A busy cursor is shown during the rebuild and restored to the default
                // afterwards.
                Cursor.Current = new Cursor( ComCst.Path.BusyCur );

                NowGroup    wNGrp   =   NowGroup.GetNowGroup();
                int     wIdx    =   ComLst.Get_SelectedItems_Index( main.listView_GroupList , 0 );
                // This must be set before the fill call, because both fill methods read
                // NowGroup.index.
                wNGrp.index     =   wIdx;

                main.textBox_GrpName.Text   =   ComLst.Get_Items_SubItems_Text( main.listView_GroupList , wIdx   , 2  );

                WCOpenerInit wOInit  = new WCOpenerInit();

                // bool.Parse accepts only "True" or "False" (case-insensitive) and throws on any
                // other value.
                if( bool.Parse( wOInit.it07_Icon ) ){
                    // Passing true skips the refill when the group selected is already the one
                    // displayed.
                    setChkUrlToListIcon( true  );
                } else {
                    setChkUrlToListNum( true  );
                }

                Cursor.Current = Cursors.Default;
            } else if( wChkNum == 0 ){
                main.textBox_GrpName.Text   =   " No select any Group.";
            }
            // This runs for any selection count, including a multiple selection, which leaves the
            // group name unchanged.
            main.textBox_URLInfo.Text =   " No select any URL.";
        }
    }
}
