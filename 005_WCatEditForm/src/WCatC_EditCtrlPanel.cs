/*
 * Fills and updates the URL edit form from stored URL data and downloaded HTML. runLoad is the
 * entry point: it copies the URL's data into the work area, loads settings from UrlInfo, parses
 * the downloaded page with the stored character code, and then fills the tag and line comparison
 * fields and the Frm and Rss buttons. The later handlers reload the file for the current data kind
 * (Htm, Rss or Frm) or recompute line counts when a control changes. Most methods come in an
 * ungrouped form and a grouped form, chosen by an index where -1 means no group.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_Edit_Form
{
    class WCatC_EditCtrlPanel : WCatC_EditCtrl
    {
        internal WCatC_EditCtrlPanel(WCatF_Edit pMain) : base(pMain) { }

        /// <summary>
        /// pCharCode returns the stored character-code index to the caller; the HTML is then parsed
        /// with that index, not with a code detected from the page.
        /// </summary>
        internal void runLoad(ref int pCharCode, WCatF_Edit.ArgIn pArgIn)
        {
            // 作業フォルダにダウンロード済のHTMLが残っている場合は削除する
            if (File.Exists(ComCst.Path.HtmDwnLd))
            {
                // The work folder is cleared only when ComCst.Path.HtmDwnLd already exists, so a
                // fresh start skips the delete.
                ComFnc.DeleFileInDir(".\\work\\");
            }

            String urlMainKey = pArgIn.urlMainKey;
            int urlGroupIdx = pArgIn.urlGroupIdx;

            // 編集対象URLのダウンロードデータをコピー
            CtrlHtml htmlNano = null;
            // Both branches run the same steps in the same order; only the overloads differ,
            // ungrouped for -1 and group-scoped otherwise.
            if (urlGroupIdx == -1)
            {
                ComFnc.CopyFileForEdit(urlMainKey);

                // UrlListファイルから情報取得しIndex毎の変数にセットして画面に表示
                setUrlInfoToDialog(urlMainKey);

                // UrlInfoファイルの情報をページにセットする。
                UrlInfo urlInfo = new UrlInfo(urlMainKey);
                // int.Parse throws FormatException if the stored character-code text is not a
                // number.
                pCharCode = int.Parse(urlInfo.itb03_CharCode);

                // ＨＴＭＬを表示し、ページの文字コードを取得する。
                htmlNano = new CtrlHtml(ComCst.Path.HtmDwnLd, pCharCode);

                //登録日時の表示。
                main.textBox_RegistDateTime.Text = ComFnc.UrlKeyChgToDateTime(urlMainKey);
                //差分表示ボタンの制御
                if (File.Exists(ComFnc.GetPathUrlBefData(urlMainKey)) == true)
                {
                    // 前回取得データがあるとき
                    main.button_DiffView.Enabled = true;
                    //タグ比較情報ファイルから取得して表示
                    setHtmlTagStatToDialog(urlMainKey);
                }
                else
                {
                    // 前回取得データがないとき
                    main.button_DiffView.Enabled = false;
                    // With no previous download there is nothing to compare, so the tag checkboxes
                    // reflect tags present in the current HTML, and the line mode comes from the
                    // stored LineParConts flag.
                    setHtmTagExistToDialog(htmlNano, Boolean.Parse(urlInfo.itb06_LineParConts));
                }
            }
            else
            {
                // Grouped branch: the key is combined with urlGroupIdx for every file lookup
                // below.
                ComFnc.CopyFileForEdit(urlMainKey, urlGroupIdx);

                // UrlListファイルから情報取得しIndex毎の変数にセットして画面に表示
                setUrlInfoToDialog(urlGroupIdx, urlMainKey);

                // UrlInfoファイルから情報取得しIndex毎の変数にセットして画面に表示
                UrlInfo urlInfo = new UrlInfo(urlGroupIdx, urlMainKey);
                pCharCode = int.Parse(urlInfo.itb03_CharCode);

                // ＨＴＭＬを表示し、ページの文字コードを取得する。
                htmlNano = new CtrlHtml(ComCst.Path.HtmDwnLd, pCharCode);

                //登録日時の表示。
                main.textBox_RegistDateTime.Text = ComFnc.UrlKeyChgToDateTime(urlMainKey);
                //差分表示ボタンの制御
                if (File.Exists(ComFnc.GetPathUrlBefData(urlGroupIdx, urlMainKey)) == true)
                {
                    // 前回取得データがあるとき
                    main.button_DiffView.Enabled = true;
                    //タグ比較情報ファイルから取得して表示
                    setHtmlTagStatToDialog(urlGroupIdx, urlMainKey);
                }
                else
                {
                    // 前回取得データがないとき
                    main.button_DiffView.Enabled = false;
                    setHtmTagExistToDialog(htmlNano, Boolean.Parse(urlInfo.itb06_LineParConts));
                }
            }
            // ホームページにフレームタグがあるときは、「設定」ボタンを使用可にする。
            if (htmlNano.HtmlCod.Contains("<frame"))
            {
                main.button_Frm.Enabled = true;

            }
            if (htmlNano.HtmlCod.Contains("atom+xml"))
            {
                main.button_Rss.Enabled = true;

            }
            if (htmlNano.HtmlCod.Contains("rss+xml"))
            {
                main.button_Rss.Enabled = true;

            }
            // The RSS checks run in order, so the last match wins: a page containing both
            // "rss+xml" and "<channel" ends with button_Rss disabled.
            if (htmlNano.HtmlCod.Contains("<rdf:rdf"))
            {
                main.button_Rss.Enabled = false;

            }
            if (htmlNano.HtmlCod.Contains("<channel"))
            {
                main.button_Rss.Enabled = false;

            }
        }
        // 文字コード変更時
        internal void runCharCodeChgByMain(ComCst.DataKind pTreatSrc)
        {
            // Re-reads the downloaded file for the current data kind using the newly selected
            // combo index as the character code, and then refreshes the source view and title. The
            // three checks are exclusive because pTreatSrc holds one value; any other kind leaves
            // the form untouched.
            if (pTreatSrc == ComCst.DataKind.Htm)
            {
                CtrlHtml htmlHis = new CtrlHtml(ComCst.Path.HtmDwnLd, main.comboBox_CharCode.SelectedIndex);
                // ＨＴＭＬソース表示用テキストボックスに値をセットする。
                main.richTextBox_Source.Text = ComFnc.viewSourceText(htmlHis.HtmlCod);
                // ＨＴＭＬタグ比較情報の文字コードが変更されたとき、
                // ページタイトルテキストボックスを更新する。
                main.textBox_Title.Text = htmlHis.getTitle();
            }
            if (pTreatSrc == ComCst.DataKind.Rss)
            {
                CtrlHtml htmlHis = new CtrlHtml(ComCst.Path.RssDwnLd, main.comboBox_CharCode.SelectedIndex);
                // ＨＴＭＬソース表示用テキストボックスに値をセットする。
                main.richTextBox_Source.Text = ComFnc.viewSourceText(htmlHis.HtmlCod);
                // ＨＴＭＬタグ比較情報の文字コードが変更されたとき、
                // ページタイトルテキストボックスを更新する。
                main.textBox_Title.Text = htmlHis.getTitle();
            }
            if (pTreatSrc == ComCst.DataKind.Frm)
            {
                CtrlHtml htmlHis = new CtrlHtml(ComCst.Path.FrmDwnLd, main.comboBox_CharCode.SelectedIndex);
                // ＨＴＭＬソース表示用テキストボックスに値をセットする。
                main.richTextBox_Source.Text = ComFnc.viewSourceText(htmlHis.HtmlCod);
                // ＨＴＭＬタグ比較情報の文字コードが変更されたとき、
                // ページタイトルテキストボックスを更新する。
                main.textBox_Title.Text = htmlHis.getTitle();
            }
        }

        internal void runTagCheckChange()
        {
            // Switches between the two check modes. Tag mode enables the colour labels and On/Off
            // buttons and disables the line-rate controls; line mode does the reverse. If neither
            // radio button is checked, nothing changes.
            if (main.radioButton_HtmRssTag.Checked == true)
            {
                //タブ制御
                setTabHtmRssOnOff(true);

                main.label_Red.Enabled = true;
                main.label_Blue.Enabled = true;
                main.label_Gray.Enabled = true;
                main.button_RedOn.Enabled = true;
                main.button_RedOff.Enabled = true;
                main.button_BlueOn.Enabled = true;
                main.button_BlueOff.Enabled = true;
                main.button_GrayOn.Enabled = true;
                main.button_GrayOff.Enabled = true;
                main.Button_BlueOnlyOn.Enabled = true;

                // 行数変化率1%以上で通知制御
                setChgLineNumOnOff(false);
                main.label_ChgLineParcent.Enabled = false;
            }
            else if (main.radioButton_ChgLine.Checked == true)
            {
                //タブ制御
                setTabHtmRssOnOff(false);
                
                main.label_Red.Enabled = false;
                main.label_Blue.Enabled = false;
                main.label_Gray.Enabled = false;
                main.button_RedOn.Enabled = false;
                main.button_RedOff.Enabled = false;
                main.button_BlueOn.Enabled = false;
                main.button_BlueOff.Enabled = false;
                main.button_GrayOn.Enabled = false;
                main.button_GrayOff.Enabled = false;
                main.Button_BlueOnlyOn.Enabled = false;

                // 行数変化率1%以上で通知制御
                setChgLineNumOnOff(true);
                main.label_ChgLineParcent.Enabled = true;
            }
        }

        // ＵＲＬ情報を画面にセットする。
        internal void setUrlInfoToDialog(String pUrlMainKey)
        {
            // Both the base URL and the check URL are filled from ita05_ChkUrl, so they start
            // equal; runCheckURLChange and the frame dialog's Cancel switch depend on comparing
            // these two boxes.
            UrlInfo urlInfo = new UrlInfo(pUrlMainKey);
            main.textBox_BaseUrl.Text = urlInfo.ita05_ChkUrl;
            main.textBox_CheckURL.Text = urlInfo.ita05_ChkUrl;
            main.textBox_OpenURL.Text = urlInfo.ita06_OpnUrl;

            // ＵＲＬ情報ファイル読込
            // コンボボックスに値をセット
            main.comboBox_RevTimeOut.SelectedIndex = int.Parse(urlInfo.itb01_RevTimeOut);
            main.comboBox_HistSaveNum.SelectedIndex = int.Parse(urlInfo.itb02_HistSaveNum);
            main.comboBox_ChgLinePar.SelectedIndex = int.Parse(urlInfo.itb05_LineParcent);
            main.comboBox_CharCode.SelectedIndex = int.Parse(urlInfo.itb03_CharCode);
            main.textBox_Title.Text = urlInfo.ita04_UrlTitle;
            // A check-method value matching neither RELTm nor CRGL leaves both radio buttons as
            // they were.
            switch (int.Parse(urlInfo.itb04_CheckMethod))
            {
                case (int)ComCst.CheckMtd.RELTm:
                    main.radioButton_HtmRssTag.Checked = true;
                    main.radioButton_ChgLine.Checked = false;
                    break;
                case (int)ComCst.CheckMtd.CRGL:
                    main.radioButton_HtmRssTag.Checked = false;
                    main.radioButton_ChgLine.Checked = true;
                    break;
            }

            // cBoxHtml[i] and urlInfo[i] share one index, so tag i's stored "True"/"False" text
            // sets checkbox i; text Boolean.Parse cannot read throws.
            for (int i = 0; i < CstTag.Num; i++)
            {
                cBoxHtml[i].Checked = Boolean.Parse(urlInfo[i]);
            }

            main.checkBox_ChgLineConts.Checked = Boolean.Parse(urlInfo.itb06_LineParConts);

            // ＵＲＬごとに設定したアイコンを表示する。
            String iconpath = ComFnc.GetPathUrlIcon(pUrlMainKey);
            Boolean iconFlag = ComFnc.checkIconFile(iconpath);
            main.pictureBox_Icon.SizeMode = PictureBoxSizeMode.StretchImage;
            // Falls back to the shared WCatIcon image when checkIconFile rejects the URL's own
            // icon path.
            main.pictureBox_Icon.ImageLocation = (iconFlag == true) ? iconpath : ComCst.Path.WCatIcon;
        }

        // ＵＲＬ情報を画面にセットする。
        // グループ毎
        internal void setUrlInfoToDialog(int pGrpIdx, String pUrlMainKey)
        {
            // Same steps as the ungrouped overload, but UrlInfo and the icon path are looked up
            // under the group index.
            UrlInfo urlInfo = new UrlInfo(pGrpIdx, pUrlMainKey);
            main.textBox_BaseUrl.Text = urlInfo.ita05_ChkUrl;
            main.textBox_CheckURL.Text = urlInfo.ita05_ChkUrl;
            main.textBox_OpenURL.Text = urlInfo.ita06_OpnUrl;

            // ＵＲＬ情報ファイル読込
            // コンボボックスに値をセット
            main.comboBox_RevTimeOut.SelectedIndex = int.Parse(urlInfo.itb01_RevTimeOut);
            main.comboBox_HistSaveNum.SelectedIndex = int.Parse(urlInfo.itb02_HistSaveNum);
            main.comboBox_ChgLinePar.SelectedIndex = int.Parse(urlInfo.itb05_LineParcent);
            main.comboBox_CharCode.SelectedIndex = int.Parse(urlInfo.itb03_CharCode);
            main.textBox_Title.Text = urlInfo.ita04_UrlTitle;
            switch (int.Parse(urlInfo.itb04_CheckMethod))
            {
                case (int)ComCst.CheckMtd.RELTm:
                    main.radioButton_HtmRssTag.Checked = true;
                    main.radioButton_ChgLine.Checked = false;
                    break;
                case (int)ComCst.CheckMtd.CRGL:
                    main.radioButton_HtmRssTag.Checked = false;
                    main.radioButton_ChgLine.Checked = true;
                    break;
            }
            for (int i = 0; i < CstTag.Num; i++)
            {
                cBoxHtml[i].Checked = Boolean.Parse(urlInfo[i]);
            }

            main.checkBox_ChgLineConts.Checked = Boolean.Parse(urlInfo.itb06_LineParConts);

            // ＵＲＬごとに設定したアイコンを表示する。
            String iconpath = ComFnc.GetPathUrlIcon(pGrpIdx, pUrlMainKey);
            Boolean iconFlag = ComFnc.checkIconFile(iconpath);
            main.pictureBox_Icon.SizeMode = PictureBoxSizeMode.StretchImage;
            main.pictureBox_Icon.ImageLocation = (iconFlag == true) ? iconpath : ComCst.Path.WCatIcon;
        }

        /// <summary>
        /// Fills the comparison fields from CompHtml: tagComp fills one TagChange per tag, and the
        /// line comparison returns the change rate while writing the before and now line counts and
        /// retPar through ref arguments.
        /// </summary>
        internal void setHtmlTagStatToDialog(String pUrlMainKey)
        {
            UrlInfo urlInfo = new UrlInfo(pUrlMainKey);
            CompHtml compHtml = new CompHtml(pUrlMainKey);

            // タグ比較情報ファイルの読み込み
            ComCst.TagChange[] tagStat = new ComCst.TagChange[CstTag.Num];
            compHtml.tagComp(ref tagStat);

            // 行数比較情報ファイルの読み込み
            int befLineNum2 = -1;
            int nowLineNum2 = -1;
            int retPar = -1;

            int chgLinePar;

            // The stored LineParConts flag picks lineComp or lineCompConts, matching how
            // runChgLineConts chooses from the checkbox.
            if (Boolean.Parse(urlInfo.itb06_LineParConts) == false)
            {
                chgLinePar = compHtml.lineComp(ref befLineNum2, ref nowLineNum2, ref retPar);
            }
            else
            {
                chgLinePar = compHtml.lineCompConts(ref befLineNum2, ref nowLineNum2, ref retPar);
            }

            // The format "{0:000}" pads to at least three digits, e.g. 5 shows as "005" and 120 as
            // "120".
            main.textBox_ChgParcent.Text = String.Format("{0:000}", chgLinePar);

            main.textBox_BefLineNum.Text = String.Format("{0}", befLineNum2);
            main.textBox_NowLineNum.Text = String.Format("{0}", nowLineNum2);
            main.textBox_ChgLineNum.Text = String.Format("{0}", retPar);
            // タグ設定ダイアログにタグ変化を反映する
            for (int i = 0; i < CstTag.Num; i++)
            {
                setChkBoxTagStat(cBoxHtml[i], tagStat[i]);
            }
        }

        /// <summary>
        /// Grouped overload: it always calls lineComp, whatever itb06_LineParConts holds, unlike
        /// the ungrouped overload.
        /// </summary>
        internal void setHtmlTagStatToDialog(int pGrpIdx, String pUrlMainKey)
        {
            UrlInfo urlInfo = new UrlInfo(pGrpIdx, pUrlMainKey);
            CompHtml compHtml = new CompHtml(pGrpIdx, pUrlMainKey);

            // タグ比較情報ファイルの読み込み
            ComCst.TagChange[] tagStat = new ComCst.TagChange[CstTag.Num];
            compHtml.tagComp(ref tagStat);

            // 行数比較情報ファイルの読み込み
            int befLineNum2 = -1;
            int nowLineNum2 = -1;
            int retPar = -1;
            int chgLinePar = compHtml.lineComp(ref befLineNum2, ref nowLineNum2, ref retPar);
            main.textBox_ChgParcent.Text = String.Format("{0:000}", chgLinePar);
            main.textBox_BefLineNum.Text = String.Format("{0}", befLineNum2);
            main.textBox_NowLineNum.Text = String.Format("{0}", nowLineNum2);
            main.textBox_ChgLineNum.Text = String.Format("{0}", retPar);
            // タグ設定ダイアログにタグ変化を反映する
            for (int i = 0; i < CstTag.Num; i++)
            {
                setChkBoxTagStat(cBoxHtml[i], tagStat[i]);
            }
        }

        // ＵＲＬごとのタグ設定画面を変更する。（赤青灰）
        private void setChkBoxTagStat(CheckBox pChkBox, ComCst.TagChange pTagChg)
        {
            // Changed tags (OnYes, OffYes) turn red and unchanged tags (OnNo, OffNo) blue; any
            // other TagChange value leaves the checkbox colour as it was.
            switch (pTagChg)
            {
                case ComCst.TagChange.OnNo:
                case ComCst.TagChange.OffNo:
                    pChkBox.ForeColor = Color.Blue;
                    break;
                case ComCst.TagChange.OnYes:
                case ComCst.TagChange.OffYes:
                    pChkBox.ForeColor = Color.Red;
                    break;
            }
        }

        internal void setTabHtmRssOnOff(Boolean OnOff)
        {
            // Enables or disables the whole tag panel together with the Blue and Gray On/Off
            // buttons.
            if (OnOff == true)
            {
                main.panel_tag.Enabled = true;
                main.panel_tag.Enabled = true;
                main.button_BlueOn.Enabled = true;
                main.button_BlueOff.Enabled = true;
                main.button_GrayOn.Enabled = true;
                main.button_GrayOff.Enabled = true;
            }
            else
            {
                main.panel_tag.Enabled = false;
                main.panel_tag.Enabled = false;
                main.button_BlueOn.Enabled = false;
                main.button_BlueOff.Enabled = false;
                main.button_GrayOn.Enabled = false;
                main.button_GrayOff.Enabled = false;
            }
        }

        internal void setChgLineNumOnOff(Boolean OnOff)
        {
            // Enables or disables the two controls that apply only in line-change mode: the rate
            // combo box and the contents-lines checkbox.
            if (OnOff == true)
            {
                main.comboBox_ChgLinePar.Enabled = true;
                main.checkBox_ChgLineConts.Enabled = true;
            }
            else
            {
                main.comboBox_ChgLinePar.Enabled = false;
                main.checkBox_ChgLineConts.Enabled = false;
            }
        }

        // 変化ありから新規登録
        internal void addUrlGroupListFile(String pUrlMainKey)
        {
            // 最終更新日時の取得し、グループ化へ登録
            Group urlGroup = new Group();
            // Hands the key to Group.addUrl, which does the registration into the group list.
            urlGroup.addUrl(pUrlMainKey);
        }

        // "OK","Cancel(中止)"押下時の復帰値の返却メソッド。
        internal DialogResult getDialogResult()
        {
            // Returns whatever DialogResult the form currently holds, so the value depends on
            // which button has closed it.
            return main.DialogResult;
        }

        // HTMLソース表示画面のキャレット消去
        internal void runHideCaret()
        {
            // Passes the rich text box's window handle to the shared HideCaret helper on the base
            // class.
            WCatC_EditCtrl.HideCaret(main.richTextBox_Source.Handle);
        }

        // 判定先URLテキストボックスが変化した時のイベント
        internal void runCheckURLChange(WCatF_Edit.ArgIn pArgIn)
        {
            String urlMainKey = pArgIn.urlMainKey;
            // 前回取得データがあるとき
            if (File.Exists(ComFnc.GetPathUrlBefData(pArgIn.urlGroupIdx, urlMainKey)))
            {
                // ベースURLテキストボックスと判定先URLテキストボックスが異なったら
                if (main.textBox_BaseUrl.Text.Trim() != main.textBox_CheckURL.Text.Trim())
                {
                    main.button_DiffView.Enabled = false;
                }
                else
                {
                    main.button_DiffView.Enabled = true;
                }
            }
        }

        internal void runChgLineConts(WCatF_Edit.ArgIn pArgIn, ComCst.DataKind pTreatSrc)
        {
            String urlMainKey = pArgIn.urlMainKey;
            int befLineNum = -1;
            int nowLineNum = -1;
            int chgLinePar = -1;
            int retPar = -1;
            // Only HTML data for a URL with a previous download can be compared; RSS and frame
            // data always take the current-only path, which reads their downloaded files.
            if (pTreatSrc == ComCst.DataKind.Htm)
            {
                if (File.Exists(ComFnc.GetPathUrlBefData(pArgIn.urlGroupIdx, urlMainKey)))
                {
                    CompHtml compHtml = new CompHtml(pArgIn.urlGroupIdx, urlMainKey);
                    if (main.checkBox_ChgLineConts.Checked == false)
                    {
                        // The contents-lines checkbox, not the stored setting, chooses the
                        // comparison, so toggling it updates the counts at once.
                        chgLinePar = compHtml.lineComp(ref befLineNum, ref nowLineNum, ref retPar);
                    }
                    else
                    {
                        chgLinePar = compHtml.lineCompConts(ref befLineNum, ref nowLineNum, ref retPar);
                    }
                    main.textBox_ChgParcent.Text = String.Format("{0:000}", chgLinePar);
                    main.textBox_BefLineNum.Text = String.Format("{0}", befLineNum);
                    main.textBox_NowLineNum.Text = String.Format("{0}", nowLineNum);
                    main.textBox_ChgLineNum.Text = String.Format("{0}", retPar);
                }
                else
                {
                    // With no previous data, the current line count is read from the URL's stored
                    // current data rather than from the work download.
                    setChgLineContsNotBef(ComFnc.GetPathUrlNowData(pArgIn.urlGroupIdx, urlMainKey));
                }
            }
            else if (pTreatSrc == ComCst.DataKind.Rss)
            {
                setChgLineContsNotBef(ComCst.Path.RssDwnLd);
            }
            else if (pTreatSrc == ComCst.DataKind.Frm)
            {
                setChgLineContsNotBef(ComCst.Path.FrmDwnLd);
            }
        }

        private void setChgLineContsNotBef(String pHtmlPath)
        {
            // Shows only the current line count, counted in the mode the checkbox selects, and
            // puts "-" in the rate, before and changed fields because there is nothing to compare
            // against.
            CtrlHtml chtm = new CtrlHtml(pHtmlPath, true);
            main.textBox_ChgParcent.Text = "-";
            main.textBox_BefLineNum.Text = "-";
            if (main.checkBox_ChgLineConts.Checked == false)
            {
                main.textBox_NowLineNum.Text = chtm.getLineNum().ToString();
            }
            else
            {
                main.textBox_NowLineNum.Text = chtm.getLineNumConts().ToString();
            }
            main.textBox_ChgLineNum.Text = "-";
        }
    }
}
