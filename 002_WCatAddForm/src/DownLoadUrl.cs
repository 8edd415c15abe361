/*
 * Downloads the page at the entered URL into the work folder, then its favicon, and opens the
 * registration settings dialog. An OK there is copied into the add form's result and the add form
 * closes. If the download fails or the dialog ends any other way, the add form's buttons are
 * enabled again so the user can retry.
 */
using System;
using WCat_Comm;

namespace WCat_Add_Form
{
    /// <summary>
    /// 入力されたURLのページとアイコンを作業フォルダに取得し、登録設定画面を開く
    /// </summary>
    class DownLoadUrl : WCatC_AddCtrl
    {
        private String url;
        private int regIdx;

        public DownLoadUrl(WCatF_Add pMain, String pUrl, int pRegIdx) : base(pMain)
        {
            this.url = pUrl;
            this.regIdx = pRegIdx;
        }

        internal void RunWork()
        {
            //ページ取得（ダウンロード中表示、失敗時はメッセージ）
            DownLoad wkDownLoad = new DownLoad(new DownLoadChild(main, url, ComCst.Path.HtmDwnLd));
            // Start reports whether the page download succeeded; on false the favicon and settings
            // steps are skipped entirely.
            if (wkDownLoad.Start(main))
            {
                //ファビコン取得（失敗してもよい）
                String favIcon = ComFnc.getFavIcon(ComCst.Path.HtmDwnLd);
                // A favicon reference without an http or https scheme is treated as relative and
                // prefixed with the page's first domain.
                if (!favIcon.StartsWith("http://") && !favIcon.StartsWith("https://"))
                {
                    favIcon = ComFnc.getFirstDomain(url) + favIcon;
                }
                HtmlData icoData = new HtmlData(favIcon);
                icoData.setDownFile(ComCst.Path.IcoDwnLd);
                icoData.downLoad();

                //登録設定画面
                WCat_AddSetShow setShow = new WCat_AddSetShow();
                WCatF_AddSet.ArgIn setArgIn = new WCatF_AddSet.ArgIn();
                setArgIn.urlName = url;
                setArgIn.regIdx = regIdx;
                WCatF_AddSet.ArgOut setArgOut = setShow.show(setArgIn);
                if (setArgOut.retResult == System.Windows.Forms.DialogResult.OK)
                {
                    main.argOut.retResult = setArgOut.retResult;
                    main.argOut.selectedIdx = setArgOut.selectedIdx;
                    main.Close();
                    return;
                }
            }
            //やり直せるようにボタンを戻す
            main.button_AddURL.Enabled = true;
            main.button_Canncel.Enabled = true;
        }
    }
}
