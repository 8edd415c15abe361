/*
 * Saves the single-page edit dialog back to storage. runEditUrl calls setUrlInfoToFile and, for
 * replaced sources, setUrlHistToFile. It then hands the registration number, built from three
 * digit labels on the form, back through pArgOut.
 */
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_Edit_Form
{
    class WCatC_EditCtrlUrl : WCatC_EditCtrl
    {
        internal WCatC_EditCtrlUrl(WCatF_Edit pMain):
            base(pMain)
        {
        }

        /// <summary>
        /// Save order: write the settings, add a history entry for a replaced source (Rss, Frm) only, move the work
        /// files into the group, then empty the work folder.
        /// </summary>
        internal void runEditUrl(ComCst.DataKind pTreatSrc,
            WCatF_Edit.ArgIn pArgIn, ref WCatF_Edit.ArgOut pArgOut)
        {
            setUrlInfoToFile(pTreatSrc, pArgIn);
            switch (pTreatSrc)
            {
                case ComCst.DataKind.Rss:
                case ComCst.DataKind.Frm:
                    setUrlHistToFile(pArgIn, ComFnc.GetCheckTime());
                    break;
            }

            // The work files are moved into the group before the work folder is emptied; in the
            // other order, the edited files would be deleted.
            ComFnc.MoveFleWrkToGrpAfterEdit(pTreatSrc,
                pArgIn.urlGroupIdx, pArgIn.urlMainKey);
            ComFnc.DeleFileInDir(@".\work\");

            // Each label holds one decimal digit, so labels "1", "2" and "3" give 1*100 + 2*10 + 3
            // = 123. int.Parse throws on non-numeric text, and by that point the files have
            // already been moved and the work folder cleared.
            int idx100 = int.Parse(main.label_Idx100.Text);
            int idx010 = int.Parse(main.label_Idx010.Text);
            int idx001 = int.Parse(main.label_Idx001.Text);
            int registNo = (idx100 * 100) + (idx010 * 10) + (idx001);

            DebugBoxCtrl.show(false, registNo.ToString());

            pArgOut.registNo = registNo;
        }

        internal void setUrlInfoToFile(ComCst.DataKind pTreatSrc, WCatF_Edit.ArgIn pArgIn)
        {
            // Fields not set below keep whatever this UrlInfo already holds for the group index
            // and key.
            UrlInfo urlInf = new UrlInfo(pArgIn.urlGroupIdx, pArgIn.urlMainKey);
            switch (pTreatSrc)
            {
                case ComCst.DataKind.Rss:
                case ComCst.DataKind.Frm:
                    // A replaced source (Rss, Frm) marks the page with the star status; other kinds keep the status
                    // UrlInfo already holds.
                    urlInf.ita01_Status = "☆";
                    break;
            }
            urlInf.ita04_UrlTitle = main.textBox_Title.Text;
            urlInf.ita05_ChkUrl = main.textBox_CheckURL.Text;
            urlInf.ita06_OpnUrl = main.textBox_OpenURL.Text;
            // Combo selections are stored as their index text, so a box with nothing selected
            // stores "-1".
            urlInf.itb01_RevTimeOut = main.comboBox_RevTimeOut.SelectedIndex.ToString();
            urlInf.itb02_HistSaveNum = main.comboBox_HistSaveNum.SelectedIndex.ToString();
            urlInf.itb03_CharCode = main.comboBox_CharCode.SelectedIndex.ToString();
            // "0" records the tag-check method; any other radio state records "1", the line-change
            // method.
            urlInf.itb04_CheckMethod = main.radioButton_HtmRssTag.Checked ? "0" : "1";
            urlInf.itb05_LineParcent =
                    main.comboBox_ChgLinePar.SelectedIndex.ToString();
            urlInf.itb06_LineParConts =
                    main.checkBox_ChgLineConts.Checked.ToString();
            Debug.print(false, urlInf.itb05_LineParcent);
            // Each tag's flag is stored under the same index as its check box in cBoxHtml.
            for (int i = 0; i < CstTag.Num; ++i)
            {
                urlInf[i] = cBoxHtml[i].Checked.ToString();
            }
            // Nothing above is persisted until this call.
            urlInf.setUrlInfo();
        }

        internal void setUrlHistToFile(WCatF_Edit.ArgIn pArgIn, string pAddTime)
        {
            // The new history row carries fixed values: the star status, "000" in the change
            // field, the given time, and "－" for every tag.
            UrlHist urlHis = new UrlHist(pArgIn.urlGroupIdx, pArgIn.urlMainKey);
            urlHis.ita01_status = "☆";
            urlHis.ita02_chgpar = "000";
            urlHis.ita03_chktime = pAddTime;
            for (int i = 0; i < CstTag.Num; ++i)
            {
                urlHis[i] = "－";
            }
            urlHis.setUrlHist();
        }
    }
}
