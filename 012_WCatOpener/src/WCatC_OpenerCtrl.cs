/*
 * Fills the form's URL list view with the current group's registered URLs, showing either per-URL
 * icons or two-digit numbers. Icon image lists are built lazily for each group and cached in the
 * form's imageList_WCat array. Both fill methods stop repainting with WM_SETREDRAW while they
 * clear and refill the list. They record the shown group in NowGroup.befIdx, so a repeat request
 * for the same group can be skipped. Afterwards they turn drawing back on and invalidate the list.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using WCat_Comm;

namespace WCat_Opener {
    public class WCatC_OpenerCtrl {

        //--------
        //contst
        //--------
        public const int WM_SETREDRAW   = 0x000B;
        /// <summary>
        /// Sent as the wParam of WM_SETREDRAW: 0 suspends repainting of the list view, 1 resumes
        /// it.
        /// </summary>
        public const int Win32False     = 0;
        public const int Win32True      = 1;

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        //--------
        //field
        //--------
        protected WCatOpener main;

        //--------
        //constructor
        //--------
        public WCatC_OpenerCtrl( WCatOpener pMain ){
            main    =   pMain;
        }

        /// <summary>
        /// Rebuilds the image list for group pGrpIdx only when pRefresh is true or nothing is
        /// cached yet. Index 0 holds the no-image icon and URL i (counted from 1) goes at index i.
        /// For example, a group with 3 URLs yields 4 images, and list row 0 uses image 1.
        /// </summary>
        internal void    setIcon( int pGrpIdx, bool pRefresh  ){
            if( pRefresh || main.imageList_WCat[ pGrpIdx ] == null  ){
                //全体のimageList作成
                    Image noIco =   ComFnc.createImage( ComCst.Path.NoImgIco );                    

                    //取得したグループに含まれるURL分
                    main.imageList_WCat[ pGrpIdx ]   =   new ImageList();
                    main.imageList_WCat[ pGrpIdx ].ImageSize =   new Size( 16  ,   16  );
                    // This placeholder at index 0 is why each URL icon sits one position after its
                    // list row.
                    main.imageList_WCat[ pGrpIdx ].Images.Add( noIco );

                    Group   wGrp     =   new Group( pGrpIdx );
                    int     urlNum  =   wGrp.getUrlNum();

                    for( int i = 1; i <= urlNum ; i++  ){
                        string  wPathIco    =   ComFnc.GetPathUrlIcon( pGrpIdx  ,   wGrp.getRegistUrlKey( i - 1 ) );

                        // A missing icon file still adds the placeholder, so later icons keep
                        // their positions.
                        if( System.IO.File.Exists( wPathIco ) ){
                            try{
                                main.imageList_WCat[ pGrpIdx ].Images.Add( ComFnc.createImage( wPathIco ) );
                            } catch{
                                // An icon that fails to load is replaced by the placeholder and
                                // its file is deleted. On the next rebuild it then takes the
                                // missing-file path.
                                main.imageList_WCat[ pGrpIdx ].Images.Add( noIco );
                                ComFnc.DeleteFile( wPathIco );
                            }
                        } else {
                            main.imageList_WCat[ pGrpIdx ].Images.Add( noIco );
                        }
                    }
                //---
            }
        }

        /// <summary>
        /// When pNoMulti is true and the current group is already the one displayed, the rebuild is
        /// skipped.
        /// </summary>
        internal void    setChkUrlToListIcon( bool  pNoMulti  ){
            NowGroup    nGrp    =   NowGroup.GetNowGroup();

            if( pNoMulti && nGrp.index == nGrp.befIdx ){
                return;
            }

            // Drawing stays off until the matching WM_SETREDRAW with Win32True below, so the clear
            // and refill don't flicker.
            SendMessage( main.listView_ChkUrlList.Handle  , WM_SETREDRAW  ,   Win32False  ,   0  );

            // The image list must exist before it is assigned as SmallImageList just after.
            setIcon( nGrp.index , false  );

            //URL一覧
                main.listView_ChkUrlList.Items.Clear();
                main.listView_ChkUrlList.SmallImageList =   main.imageList_WCat[ nGrp.index ];

                Group   wGrp    =   new Group();
                int     urlNum  =   wGrp.getUrlNum();

                for( int i = 1; i <= urlNum  ; i++    ){
                    UrlInfo ci  =   new UrlInfo( wGrp.getRegistUrlKey( i - 1 ) );

                    // The first column holds only "-", since the icon marks the row. Column 1
                    // holds the status, which drawItemFontColor colours using row i-1.
                    string[]    wItms   = new string[]{ "-" , ci.ita01_Status , ci.ita04_UrlTitle };
                    ListViewItem    wCls    =   new ListViewItem( wItms );

                    // ImageIndex i skips the placeholder at 0 and matches the icon added for this
                    // URL in setIcon.
                    wCls.ImageIndex =   i;

                    main.listView_ChkUrlList.Items.Add( wCls  );

                    //ステータスでフォント色変更
                    ComFnc.drawItemFontColor( main.listView_ChkUrlList , i - 1 , 1 , wItms[ 1 ] );
                }
            //---

            nGrp.befIdx =   nGrp.index;

            SendMessage( main.listView_ChkUrlList.Handle  , WM_SETREDRAW  ,   Win32True   ,   0  );
            // Turning WM_SETREDRAW back on does not repaint by itself, so Invalidate forces the
            // refreshed list onto the screen.
            main.listView_ChkUrlList.Invalidate();
        }

        /// <summary>
        /// Same flow as setChkUrlToListIcon, but each row shows a number in place of an icon, so no
        /// image list is built.
        /// </summary>
        internal void    setChkUrlToListNum( bool  pNoMulti  ){
            NowGroup    nGrp    =   NowGroup.GetNowGroup();

            if( pNoMulti && nGrp.index == nGrp.befIdx ){
                return;
            }

            SendMessage( main.listView_ChkUrlList.Handle  , WM_SETREDRAW  ,   Win32False  ,   0  );

            //URL一覧
                main.listView_ChkUrlList.Items.Clear();

                Group   wGrp    =   new Group();
                int     urlNum  =   wGrp.getUrlNum();

                for( int i = 1; i <= urlNum  ; i++    ){
                    UrlInfo ci  =   new UrlInfo( wGrp.getRegistUrlKey( i - 1 ) );

                    // The {0:00} format pads to at least two digits: 7 becomes "07" and 12 stays
                    // "12". Only the 100th row shows "-", and row 101 shows "101".
                    string  wNum    =       (i == 100) ? "-" : String.Format( "{0:00}" , i );
                    string[]    wItms   = new string[]{ wNum , ci.ita01_Status , ci.ita04_UrlTitle };
                    ListViewItem    wCls    =   new ListViewItem( wItms );

                    main.listView_ChkUrlList.Items.Add( wCls  );

                    //ステータスでフォント色変更
                    ComFnc.drawItemFontColor( main.listView_ChkUrlList , i - 1 , 1 , wItms[ 1 ] );
                }
            //---

            nGrp.befIdx =   nGrp.index;

            SendMessage( main.listView_ChkUrlList.Handle  , WM_SETREDRAW  ,   Win32True   ,   0  );
            main.listView_ChkUrlList.Invalidate();

        }

    }
}
