/*
 * Acts on the URL list: RunOpen opens the single selected URL through the shell, and
 * runChkUrlListChange copies the selected row's title into the info box. RunOpen maps the row
 * index to a registered key through Group.getRegistUrlKey. This relies on the rows having been
 * added in that same key order.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using WCat_Comm;

namespace WCat_Opener {
    class WCatC_OpenerCtrlListUrl : WCatC_OpenerCtrl {
        public WCatC_OpenerCtrlListUrl( WCatOpener pMain ) : base( pMain ){
            main    =   pMain;
        }

        /// <summary>
        /// Does nothing unless exactly one row is selected.
        /// </summary>
        internal void RunOpen( ){
            int    wChkNum =   main.listView_ChkUrlList.SelectedItems.Count;

            if( wChkNum == 1 ){

                int     wSelIdx     =   ComLst.Get_SelectedItems_Index( main.listView_ChkUrlList , 0 );
                Group   wGrp        =   new Group();
                string  wRegistKey  =   wGrp.getRegistUrlKey( wSelIdx );

                // The URL's info file must exist before UrlInfo reads it; otherwise an error is
                // shown and nothing opens.
                if( !System.IO.File.Exists( ComFnc.GetPathUrlInfo(  wRegistKey ) ) ){
                    MsgBoxCtrl.show( "※Url had deleted or moved" , "error" );
                    return;
                }

                UrlInfo wUrlInfo    =   new UrlInfo( wRegistKey );

                string wOpnUrl      =   wUrlInfo.ita06_OpnUrl;
                try{
                    ComFnc.openByShell( wOpnUrl );
                } catch{
                    MsgBoxCtrl.show( String.Format( "Cannot Open URL：{0}！" , wOpnUrl ) , "error" );
                    return;
                }

                // Blocks the UI thread for one second, then brings this form to the front and
                // focuses the URL list again.
                Thread.Sleep( 1000 );

                main.Activate();
                main.listView_ChkUrlList.Focus();
            }
        }

        internal void runChkUrlListChange( ){
            int    wChkNum =   main.listView_ChkUrlList.SelectedItems.Count;

            if( wChkNum == 0 ){
                main.textBox_URLInfo.Text   =   " No select any URL.";
                return;
            } else if( wChkNum == 1 ){
                int wIdx    =   ComLst.Get_SelectedItems_Index( main.listView_ChkUrlList , 0 );

                // Subitem 2 is the title column as filled by WCatC_OpenerCtrl. A selection of more
                // than one row leaves the box unchanged.
                main.textBox_URLInfo.Text   =    ComLst.Get_Items_SubItems_Text( main.listView_ChkUrlList , wIdx,  2  );
            }
        }
    }
}
