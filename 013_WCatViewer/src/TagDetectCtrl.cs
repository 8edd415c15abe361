/*
 * Base class of the tag-detection controllers, holding the helpers that compare radio-button
 * states against tag data and colour text. The check helpers copy the checked tag's extracted text
 * and ID into ref variables. labelColoring and labelColoringDiff enable or colour a tag's button.
 * tagColoringSupport and tagColoring paint every start and end tag of one kind inside a
 * RichTextBox, and trimLine tidies the filtered text line by line.
 */
namespace WCat_Viewer
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ComView;
    using WCat_Comm;

    internal class TagDetectCtrl
    {
        //--------------------------------------------------
        //ラジオボタンチェック確認メソッド
        //
        //pRBtn     : ラジオボタンオブジェクト
        //pTagData  : タグ位置情報格納オブジェクト
        //pTagId    : タグ判定ID
        //pFilter   : フィルター済みのタグ判定IDを格納する変数
        //pSrcTxt   : フィルター表示対象タグ文字列を格納する変数
        //--------------------------------------------------
        protected void checkConfirm(RadioButton pRBtn,
                                                 makeTagData pTagData, string pTagId,
                                                                   ref string pFilter,
                                                                   ref string pSrcTxt)
        {
            // An unchecked button leaves both ref variables as they were, so a caller looping over
            // all buttons ends up with the data of the checked one.
            if (pRBtn.Checked == true)
            {
                pSrcTxt = pTagData.getData(pTagId);
                pFilter = pTagId;
            }
        }

        //--------------------------------------------------
        //ラベルの色付け
        //
        //pTag            : ラジオボタンのインスタンス名
        //pHtml           : 対象文字列
        //pTagStart       : 開始タグ文字列
        //--------------------------------------------------
        protected void labelColoring(RadioButton pTag,
                                                       string  pHtml,
                                                       string  pTagStart)
        {
            // "<li" is handled apart because it is also a prefix of "<link"; it only counts when
            // it is followed by a space or ">".
            if (pTagStart.CompareTo("<li") == 0)
            {
                if ((pHtml.Contains(pTagStart + " ") == true)
                    || (pHtml.Contains(pTagStart + ">") == true))
                {
                    pTag.ForeColor = Color.Blue;
                }
                else
                {
                    pTag.Enabled = false;
                }
            }
            else if (pHtml.Contains(pTagStart))                       // 開始文字列
            {
                pTag.ForeColor = Color.Blue;
            }
            else
            {
                // A tag that is absent has its button disabled so it cannot be chosen; nothing
                // here re-enables it.
                pTag.Enabled = false;
            }
        }

        //--------------------------------------------------
        //ラジオボタンの色付け<Diff対応>
        //
        //pRBtn      : ラジオボタンのインスタンス名
        //pTagChg    : タグ変化情報
        //--------------------------------------------------
        protected void labelColoringDiff(RadioButton pRBtn, ComCst.TagChange pTagChg)
        {
            // Red means the tag changed since the previous check. Blue means it is there and
            // unchanged. Any other state (absent from both) disables the button.
            switch (pTagChg)
            {
                case ComCst.TagChange.OnYes:
                case ComCst.TagChange.OffYes:
                    pRBtn.ForeColor = Color.Red;
                    break;
                case ComCst.TagChange.OnNo:
                case ComCst.TagChange.OffNo:
                        pRBtn.ForeColor = Color.Blue;
                    break;
                default:
                    pRBtn.Enabled = false;
                    break;
            }
        }

        //--------------------------------------------------
        //ラジオボタンチェック確認メソッド<Diff対応>
        //
        //pRBtn      : ラジオボタンオブジェクト
        //pTagDtNow  : タグ位置情報格納オブジェクト
        //pTagDtBef  : タグ位置情報格納オブジェクト
        //pTagId     : タグ判定ID
        //pSrcTxtNow : 「Now-Src」フィルター表示対象タグ文字列を格納する変数
        //pSrcTxtBef : 「Bef-Src」フィルター表示対象タグ文字列を格納する変数
        //pFilter    : フィルター済みのタグ判定IDを格納する変数
        //--------------------------------------------------
        protected bool checkConfirmDiff(RadioButton pRBtn,
                                                 makeTagData pTagDtNow,
                                                 makeTagData pTagDtBef,
                                                             string pTagId,
                                                             ref string pSrcTxtNow,
                                                             ref string pSrcTxtBef,
                                                             ref string pFilter)
        {
            // Returns true only when this button is checked, which lets the caller stop looping at
            // the first checked tag.
            bool retBool = false;

            if (pRBtn.Checked == true)
            {
                pSrcTxtNow = pTagDtNow.getData(pTagId);
                pSrcTxtBef = pTagDtBef.getData(pTagId);
                pFilter = pTagId;
                retBool = true;
            }
            return retBool;
        }


        //--------------------------------------------------
        //タグ色付け対応メソッド
        //
        //pRTxtBox    : richTextBoxオブジェクト
        //pFilterId   : フィルター済みのタグ判定ID
        //pTagId      : タグ判定ID
        //pTagStart   : 開始タグ文字列
        //pTagEnd     : 終了タグ文字列
        //--------------------------------------------------
        protected void tagColoringSupport(RichTextBox pRTxtBox,
                                                string pFilterId, string pTagId,
                                                string pTagStart, string pTagEnd)
        {
            // Only the tag whose ID matches the filter is painted; every other call returns
            // without touching the box.
            if (pFilterId == pTagId)
            {
                tagColoring(pRTxtBox, pTagStart, pTagEnd);
            }
        }

        //--------------------------------------------------
        //タグ色付けメソッド
        //
        //pRTxtBox    : richTextBoxオブジェクト
        //pTagStart   : 開始タグ文字列
        //pTagEnd     : 終了タグ文字列
        //--------------------------------------------------
        private void tagColoring(RichTextBox pRTxtBox,
                                        string pTagStart, string pTagEnd)
        {
            // Start tags are painted red and the next matching end tag blue, repeating through the
            // whole box; each step works by changing the selection and then its SelectionColor.
            string pStartStr = pTagStart;
            string pEndStr = pTagEnd;

            int startPos = -1;
            int endPos   = -1;

            // RichTextBox.Find with RichTextBoxFinds.None does not match case, so the coloring
            // applies to upper-case tags too. A result below zero means the start string does not
            // occur and nothing is painted.
            if ((startPos = pRTxtBox.Find(pStartStr, startPos+1,
                                                        RichTextBoxFinds.None)) < 0)
            {
                return;
            }
            while(startPos >= 0)
            {
                pRTxtBox.SelectionStart  = startPos;
                pRTxtBox.SelectionLength = pStartStr.Length;
                pRTxtBox.SelectionColor = Color.Red;

                // テキストが変更されていると、一文字のずれが生じるので微調整
                if (pRTxtBox.Text.Length < (startPos + pStartStr.Length))
                {
                    startPos += pStartStr.Length;
                }

                // Stops before calling Find with a start position that would reach past the end of
                // the text.
                if ((startPos + 1) >= pRTxtBox.Text.Length)
                {
                    return;
                }

                // The end tag is searched after the start tag; when no end tag follows, coloring
                // stops even if more start tags remain.
                if ((endPos = pRTxtBox.Find(pEndStr, startPos+1,
                                                        RichTextBoxFinds.None))
                                                                     < 0) { return; }

                pRTxtBox.SelectionStart  = endPos;
                pRTxtBox.SelectionLength = pEndStr.Length;
                pRTxtBox.SelectionColor = Color.Blue;

                // テキストが変更されていると、一文字のずれが生じるので微調整
                if (pRTxtBox.Text.Length < (endPos + pEndStr.Length))
                {
                    startPos += pEndStr.Length;
                }

                if ((startPos + 1) >= pRTxtBox.Text.Length)
                {
                    return;
                }

                // The next start tag is searched from just after the previous start tag, not after
                // the end tag, so start tags nested between the two are also painted.
                startPos = pRTxtBox.Find(pStartStr, startPos+1, RichTextBoxFinds.None);
            }
        }

        //--------------------------------------------------
        //文字列の行頭と行末の空白，ＴＡＢを削除<SpHtmlView用>
        //
        //pText     : 対象文字列
        //--------------------------------------------------
        protected void trimLine(ref string pText)
        {
            if (pText == null)
            {
                return;
            }

            string outLineText = null;
            // Lines are split on '\n' only. Trim also removes a trailing '\r' as well as spaces
            // and tabs.
            string[] inLines = pText.Split('\n');

            for (int i = 0; i < inLines.Length; i++)
            {
                // Only lines that are empty before trimming are dropped; a line of only spaces or
                // tabs becomes an empty line. Example: "  <a>\n\n\tb" becomes "<a>\nb\n".
                if (inLines[i].Length != 0)
                {
                    outLineText += inLines[i].Trim() + '\n';
                }
            }
            // If every line is empty, outLineText stays null and the text becomes null.
            pText = outLineText;
        }
    }
}
