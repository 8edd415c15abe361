/*
 * Pulls links, images or anchor hrefs out of the HTML of the source now being viewed and passes
 * the resulting URL list to a dialog for opening. Each handler fetches the HTML through
 * ViewFnc.getCtrlHtml using the viewer's current source state, paths and character code. It then
 * splits the HTML into tag data with makeTagData and filters one kind of tag. When nothing is
 * found, it shows a message and returns before the dialog opens.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using WCat_Comm;

namespace WCat_Viewer
{
	class WCatC_ViewerCtrlFilter : WCatC_ViewerCtrl
	{
	
		
		//--- コンストラクタ ----
		public WCatC_ViewerCtrlFilter( WCatF_Viewer pMain ) : base( pMain ){
		}
		

		//--- リンク抽出 ----
		internal void runFilterLink(){
			
			//ソースHTML取得
			var ch = ViewFnc.getCtrlHtml( main.viewSrcStat, main.htmlDatPath, main.urlInfoPath, main.charCode );
			makeTagData mTag = new makeTagData( ch.HtmlCod );
			
			string htmlink = mTag.getData( "Htmlink" );
			string rsslink = mTag.getData( "Rsslink" );
			
			// Stops only when both kinds are null; a single kind is enough to go on.
			if( htmlink == null && rsslink == null ){
				MsgBoxCtrl.show( "リンクは存在しません!", "msg" );
				return;
			}
			
			FilterLink fLink = null;
			
			// When both kinds exist, only the RSS link data is filtered and the HTML link data is
			// not shown.
			if( rsslink == null ){
				fLink = new FilterLink( htmlink );
			}
			else{
				fLink = new FilterLink( rsslink );				
			}

			
			//フィルタ結果を url で OpenIE
			FilterUrlOpenShow urlOp     = new FilterUrlOpenShow();
			// The dialog receives this controller together with the URL list.
			urlOp.argIn.wcViewCtrl      = this;
			urlOp.argIn.urlLst          = fLink.getLinkData();
			FilterUrlOpen.ArgOut urlOpe = urlOp.show( urlOp.argIn );

			DialogResult ret          = urlOpe.RetResult;
			
		}


		//--- 画像抽出 ----
		internal void runFilterImage(){
			
			//ソースHTML取得
			var ch = ViewFnc.getCtrlHtml( main.viewSrcStat, main.htmlDatPath, main.urlInfoPath, main.charCode );
			makeTagData mTag = new makeTagData( ch.HtmlCod );

			string img  = mTag.getData( "Img" );
			FilterImage fi = new FilterImage( img );
			
			string mimg  = mTag.getData( "Meta" );
			FilterMetaImg fMi = new FilterMetaImg( mimg );
			
			// Stops only when neither the meta data nor the img tags give an image.
			if( fi.getImgNum() == 0 && fMi.getImgNum() == 0 ){
				MsgBoxCtrl.show( "画像は存在しません!", "msg" );
				return;
			}

			List<string> iml  = new List<string>();
			List<string> iml2 = new List<string>();
			

			// Meta images come first in the list, and the img-tag URLs are appended after them.
			iml = fMi.getImageData();
			if( iml == null ){
				DebugBoxCtrl.show( false, "null1" );
			}
			
			
			iml2 = fi.getImageData();
			if( iml2 == null ){
				DebugBoxCtrl.show( false, "null2" );
			}
			for( int x = 0; x < iml2.Count; x++ ){
				
				iml.Add( iml2[ x ] );
			}
			
			
			//フィルタ結果を url で OpenIE
			FilterUrlOpenShow urlOp     = new FilterUrlOpenShow();
			urlOp.argIn.wcViewCtrl      = this;
			urlOp.argIn.urlLst          = iml;
			FilterUrlOpen.ArgOut urlOpe = urlOp.show( urlOp.argIn );

			DialogResult ret          = urlOpe.RetResult;
		}


		//--- AHref抽出 ----
		internal void runFilterAHref(){
			
			//ソースHTML取得
			var ch = ViewFnc.getCtrlHtml( main.viewSrcStat, main.htmlDatPath, main.urlInfoPath, main.charCode );
			makeTagData mTag = new makeTagData( ch.HtmlCod );

			string ahref  = mTag.getData( "A" );
			// A null result means there are no anchor tags, so no dialog is shown.
			if( ahref == null ){
				MsgBoxCtrl.show( "AHrefは存在しません!", "msg" );
				return;
			}
			FilterAhref fa = new FilterAhref( ahref );
			
			//フィルタ結果を url で OpenIE
			FilterUrlOpenShow urlOp     = new FilterUrlOpenShow();
			urlOp.argIn.wcViewCtrl      = this;
			urlOp.argIn.urlLst          = fa.getAhrefData();
			
			FilterUrlOpen.ArgOut urlOpe = urlOp.show( urlOp.argIn );

			DialogResult ret          = urlOpe.RetResult;
		}
	}
}
