/*
 * Marks the lines of each source pane that have no equal line anywhere in the other pane, then
 * steps a highlight through them. runDiffDetect runs detectDiff in both directions. It stores line
 * start offsets in main.nowDiffLn (green) and main.befDiffLn (blue) with main.detectNow set
 * meanwhile, then moves to a difference. runDiffNext and runDiffBefore use the list of the focused
 * pane: the current pane when it has focus, the earlier pane otherwise. Both lists share the
 * single cursor diffPos, and NextBefore records the last direction so that a change of direction
 * first corrects diffPos by one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using WCat_Comm;

namespace WCat_Viewer
{
    /// <summary>
    /// 「ソース比較」（Diff）メニュー用処理
    /// </summary>
    class WCatC_ViewerCtrlDiff : WCatC_ViewerCtrl
    {
        // 差分位置
        private int diffPos;
        /// <summary>
        /// True after a forward step and false after a backward one. After cursolNext, diffPos is
        /// one past the highlighted entry; after cursolBefore, it equals the highlighted entry. The
        /// ±1 in runDiffNext and runDiffBefore converts between the two.
        /// </summary>
        private  bool NextBefore=true;

        //======================================
        // コンストラクタ
        //======================================
        public WCatC_ViewerCtrlDiff(WCatF_Viewer pMain) : base(pMain)
        {
        }

        //======================================
        // diff処理
        //======================================
        /// <summary>
        /// 「差分検出」メニュー処理.
        /// </summary>
        internal void runDiffDetect()
        {
            // 前変更分カーソル位置
            this.diffPos = 0;
            main.nowDiffLn=null;
            main.befDiffLn=null;

            // 配列初期化
            main.nowDiffLn = new List<int>();
            main.befDiffLn = new List<int>();

            // 更新中=ON
            main.detectNow = true;

            // 現在ソースとの差分データを取る.
            main.nowDiffLn=detectDiff( main.richTextBox_SrcNow, main.richTextBox_SrcBef, Color.Green);

            // ------------------------------------------
            // 以前ソースとの差分データを取る.            
            // ------------------------------------------
            main.befDiffLn = detectDiff(main.richTextBox_SrcBef, main.richTextBox_SrcNow, Color.Blue);
            // While detectNow was true the scroll-sync handlers returned early, so any scrolling
            // caused by the selection changes in detectDiff was not mirrored to the other pane.
            main.detectNow = false;

            // ------------------------------------------
            // 差分がない場合
            // ------------------------------------------
            if (main.nowDiffLn.Count + main.befDiffLn.Count == 0)
            {
                // Both lists are empty only when every line of each pane has an equal line in the
                // other; diffPos stays 0.
                MsgBoxCtrl.show("一致しています.", "通知");
                return;
            }
            else {
                MsgBoxCtrl.show("差分が検出されました.", "通知");
                // Moves the highlight into the focused pane's list straight away.
                runDiffNext();

            }
        }
        //======================================
        // diff処理-その１-
        //======================================
        /// <summary>
        /// 「次の変更箇所」メニュー処理.
        /// </summary>
        internal void runDiffNext()
        {

            // Guards against the lists not yet having been set by runDiffDetect.
            if (main.nowDiffLn != null && main.befDiffLn != null)
            {
                // 直前が「前の変更箇所」の場合、位置を一つ進める.
                if (this.NextBefore == false)
                {
                    this.diffPos++;           
                }

                // カーソルが現在ソース
                if ((main.richTextBox_SrcNow.Focused == true))
                {
                    // Only focus decides the pane; when neither pane has focus, the earlier pane's
                    // list is used.
                    cursolNext(main.richTextBox_SrcNow, main.nowDiffLn, Color.Green);
                }
                // カーソルが以前ソース
                else
                {
                    cursolNext(main.richTextBox_SrcBef, main.befDiffLn, Color.Blue);
                }

                this.NextBefore = true;
            }
         }
        //======================================
        // diff処理-その2-
        //======================================
        /// <summary>
        /// 「前の変更箇所」メニュー処理.
        /// </summary>
        internal void runDiffBefore()
        {

            if (main.nowDiffLn != null && main.befDiffLn != null)
            {
                // 直前が「次の変更箇所」の場合、位置を一つ戻す.
                if (this.NextBefore == true)
                {
                    this.diffPos--;
                }

                if ((main.richTextBox_SrcNow.Focused == true))
                {
                    cursolBefore(main.richTextBox_SrcNow, main.nowDiffLn, Color.Green);
                }
                else
                {
                    cursolBefore(main.richTextBox_SrcBef, main.befDiffLn, Color.Blue);
                }

                this.NextBefore = false;
            }
        }

        //======================================
        // diff用ソースのカーソル移動
        //======================================
        private void cursolNext(RichTextBox pRTxtBox, List<int> pDiffLn, Color pBackColor)
        {
            // An empty pane or an empty list leaves diffPos and all colours untouched.
            if (pRTxtBox.Text.Length == 0)
            {
                return;
            }

            int val = pDiffLn.Count;
            if (val == 0)
            {
                return;
            }

            // diffPos from 0 to Count is valid here; diffPos == Count means the last entry is the
            // one highlighted.
            if (this.diffPos <= val)
            {
                // 最後の行でない->一つ前のキャレットの色を戻す.
                if (this.diffPos != 0)
                {
                    // Puts the previously highlighted entry (diffPos - 1) back to its diff colour
                    // before the next one is marked.
                    pRTxtBox.SelectionStart = pDiffLn[this.diffPos - 1];
                    pRTxtBox.SelectionLength = 1;
                    pRTxtBox.SelectionBackColor = pBackColor;
                }

                // 最後の行の場合.
                if (this.diffPos == val)
                {
                    // 最初の行の差分位置へ
                    pRTxtBox.SelectionStart = pDiffLn[0];
                    pRTxtBox.SelectionLength = 1;
                    pRTxtBox.SelectionBackColor = Color.Tomato;
                    // Only the first character of the line gets the Tomato background; collapsing
                    // the selection to length 0 leaves the caret at the line start with nothing
                    // selected.
                    pRTxtBox.SelectionLength = 0;
                    // Wrap-around: with 3 entries and diffPos 3, entry 2 was restored above, entry
                    // 0 is marked and diffPos becomes 1.
                    this.diffPos = 1;
                }
                else
                {
                    pRTxtBox.SelectionStart = pDiffLn[this.diffPos];
                    pRTxtBox.SelectionLength = 1;
                    pRTxtBox.SelectionBackColor = Color.Tomato;
                    pRTxtBox.SelectionLength = 0;
                    // Example: diffPos 1 restores entry 0, marks entry 1 and leaves diffPos at 2.
                    this.diffPos++;
                }
            }
            else
            {
                // This happens when the cursor was advanced in a longer list and focus is now on a
                // shorter one. With 5 entries in one list, 2 in the other and diffPos 5, the
                // cursor restarts at 0 and nothing is marked on this press.
                this.diffPos = 0;
            }
        }

        //======================================
        // diff用ソースのカーソル移動
        //======================================
        private void cursolBefore(RichTextBox pRTxtBox, List<int> pDiffLn, Color pBackColor)
        {
            if (pRTxtBox.Text.Length == 0)
            {
                return;
            }

            int val = pDiffLn.Count;
            if (val == 0)
            {
                return;
            }

            // Here diffPos points at the highlighted entry itself, as left by cursolBefore or by
            // the decrement in runDiffBefore.
            if (this.diffPos >= 0 && this.diffPos < val)
            {
                // Restores the currently highlighted entry to its diff colour.
                pRTxtBox.SelectionStart = pDiffLn[this.diffPos];
                pRTxtBox.SelectionLength = 1;
                pRTxtBox.SelectionBackColor = pBackColor;

                if (this.diffPos == 0)
                {
                    pRTxtBox.SelectionStart = pDiffLn[pDiffLn.Count - 1];
                    pRTxtBox.SelectionLength = 1;
                    pRTxtBox.SelectionBackColor = Color.Tomato;
                    pRTxtBox.SelectionLength = 0;
                    // Wrap-around: with 3 entries and diffPos 0, entry 0 is restored, entry 2 is
                    // marked and diffPos becomes 2.
                    this.diffPos = pDiffLn.Count - 1;
                }
                else
                {
                    pRTxtBox.SelectionStart = pDiffLn[this.diffPos - 1];
                    pRTxtBox.SelectionLength = 1;
                    pRTxtBox.SelectionBackColor = Color.Tomato;
                    pRTxtBox.SelectionLength = 0;
                    // Example: diffPos 2 restores entry 2, marks entry 1 and leaves diffPos at 1.
                    this.diffPos--;
                }
            }
            else
            {
                // A position outside the list restarts at the last entry without highlighting
                // anything on this press.
                this.diffPos = pDiffLn.Count - 1;
            }
        }

        //==============================
        // 差分検出
        //==============================
        private List<int> detectDiff(RichTextBox pLnText1, RichTextBox pLnText2, Color pDiffColor)
        {
            // Collects the start offsets of unmatched pLnText1 lines in ascending order; pLnText2
            // is only read.
            List<int> diffLst = new List<int>();
            bool forFlg = false;
            int cnt = 0;

            // 比較した位置情報取得
            int checkPos;

            // ソースの全行を指定して、リッチテキストボックス1に１行ずつ取り出して、比較します。
            string[] lines1 = pLnText1.Text.Split('\n');
            // checkPos below adds each line's length plus one for the removed '\n', so it stays
            // the start index of line i in pLnText1's text; for example, lines "ab" and "c" start
            // at 0 and 3.
            string[] lines2 = pLnText2.Text.Split('\n');
            checkPos = 0;

            for (int i = 0; i < lines1.Length; i++)
            {
                forFlg = false;

                // A line counts as unchanged if an equal line exists anywhere in pLnText2;
                // searching up from i (or the last line of pLnText2) and then down just covers
                // the whole list.
                if (lines2.Length > 0)
                {
                    // 上に見ていき一致すれば次へ.
                    for (int j = Math.Min(i, lines2.Length - 1); j >= 0; j--)
                    {
                        // A match is CompareTo returning 0. The line's position in pLnText2 does
                        // not matter, and several equal lines in pLnText1 can all match the same
                        // line.
                        if ((lines1[i].CompareTo(lines2[j]) == 0))
                        {
                            forFlg = true;
                            break;
                        }
                    }

                    // 上に見ていき無い場合、下を見ていき一致すれば次へ.
                    if (forFlg == false)
                    {
                        for (int j = (i + 1); j < lines2.Length; j++)
                        {

                            // Example: for i = 5 and 3 lines in pLnText2, the upward search covers
                            // 2 down to 0 and this loop does not run.
                            if ((lines1[i].CompareTo(lines2[j]) == 0))
                            {
                                forFlg = true;
                                break;
                            }
                        }
                    }

                }
                else
                {
                    forFlg = false;
                }

                // 上か下に見つからない場合、差分あり
                if (forFlg == false)
                {
                    // 行の先頭位置を取得
                    diffLst.Add(checkPos);

                    // リッチテキストボックス１には1行づつ先頭位置から差分色で塗る。
                    pLnText1.SelectionStart = checkPos;
                    // The whole line gets white text on pDiffColor; an empty line is still
                    // recorded, but no text is coloured.
                    pLnText1.SelectionLength = lines1[i].Length;

                    pLnText1.SelectionColor = Color.White;
                    pLnText1.SelectionBackColor = pDiffColor;
                    cnt++;
                }

                checkPos += lines1[i].Length + 1;
            }

            // カーソルも消しておく
            pLnText1.SelectionStart = 0;
            // Leaves the caret at the start of the text with nothing selected.
            pLnText1.SelectionLength = 0;

            // 配列返す.
            return diffLst; 
      }

    }
}
