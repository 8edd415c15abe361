/*
 * Handles hover focus, scroll mirroring and function keys for the two source panes. The four
 * scroll handlers copy one pane's vertical or horizontal scrollbar position to the other, using
 * GetScrollPos and a WM_VSCROLL or WM_HSCROLL thumb-position message. A flag per direction keeps
 * the mirrored scroll from being sent back. Mirroring happens only in diff view, and not while
 * main.detectNow is set or while search or detect holds an object. The key handlers pass F4 to F8
 * on to the diff and tag controllers given by the caller, and runSrcKeyDownFind also passes Ctrl+F
 * to the char controller.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using WCat_Comm;

namespace WCat_Viewer {
/// <summary>
/// ソース関係（diff除く）のリッチテキストボックス コントロール用
/// </summary>
class WCatC_ViewerCtrlRichTxt : WCatC_ViewerCtrl
{
     //----------------------------------------
    // 非同期スクロール用
    //----------------------------------------
    const int SB_THUMBPOSITION = 4;
    const int SB_VERT = 1;
    const int SB_HORZ = 0;
    /// <summary>
    /// 277 and 276 are 0x115 and 0x114, the Win32 WM_VSCROLL and WM_HSCROLL messages; their wParam
    /// carries the scroll code in the low word and the position in the high word.
    /// </summary>
    const int WM_VSCROLL = 277;
    const int WM_HSCROLL = 276;

    /// <summary>
    /// nBar selects the window's standard scrollbar: SB_VERT or SB_HORZ.
    /// </summary>
    [DllImport("user32.dll")]
    private static extern int GetScrollPos(IntPtr hWnd, int nBar);
    [DllImport("user32.dll", EntryPoint = "SendMessageA")]
    private static extern int SendMessage(IntPtr hWnd, int wMsg, int wParam, IntPtr lParam);

    /// <summary>
    /// Each flag is true only during its own handler's SendMessage call. If the target pane's
    /// handler runs inside that synchronous call, it finds the flag set and returns, which ends the
    /// echo.
    /// </summary>
    private  bool    nowVScroll;
    private  bool   befVScroll;
    private bool nowHScroll;
    private bool befHScroll;


    //=== 共通処理 === 開始

    //======================================
    // コンストラクタ
    //======================================
    public WCatC_ViewerCtrlRichTxt(WCatF_Viewer pMain) : base(pMain)
    {
    }
    //=== 共通処理 === 終了

    //=== ソースのマウスホバー処理 === 開始
    internal void runMouseHover(RichTextBox pRTextBox)
    {
        // フォーカスセットは、他のフォームを選択している場合、セットしない.
        // ここにフォーカスをセットして、キーイベントの取得をしない場合、
        // F6-F8のキーイベントを奪われて、何もしない。

        // 現フォームが、他ウィンドウもしくは未フォーカスの場合.
        if(pRTextBox.Focused == false)
        {
            // フォーカスセットする.
            pRTextBox.Focus();
        }

        // キャレット常時非表示処理
        runHideCaret(pRTextBox);
    }
    //=== ソースのマウスホバー処理 === 終了

    //=== 非同期スクロール時の処理 === 開始
    /// <summary>
    /// リッチテキストボックスのイベント「ソース（現在）」⇒「ソース（以前）」の非同期スクロール
    /// </summary>
    internal void runASyncVScrollSrc(object sender)
    {
        // ソース検索実行中は、キャレットを移動させない.
        // ソース差分取得中は、キャレットを移動させない.
        if ((main.detectNow == true) ||   
           (main.viewSrcStat != ComView.ViewStatus.diffNow) ||
           (this.search != null) ||
           (this.detect != null))
        {
            // Any one of these stops mirroring: detection is running, the view is not a diff, or a
            // search or detect object exists.
            return;
        }

        // 事前スクロール動作（無限ループ回避）
        if (this.befVScroll==true)
        {
            return;
        }else {
            // 現スクロールON
            this.nowVScroll = true;
            
            // Rich Text BoxのスクロールバーのScrollPosプロパティは常に0
            // User32.dllのGetScrollPosメソッドでスクロールバー位置を取得
            int pos = GetScrollPos(((RichTextBox)sender).Handle, SB_VERT);

            // 位置取得はメインMを対象する。
            SendMessage(main.richTextBox_SrcBef.Handle, WM_VSCROLL, (pos << 16) | SB_THUMBPOSITION, IntPtr.Zero);
            // Example: pos 10 gives wParam (10 << 16) | 4 = 655364.
            this.nowVScroll = false;  // 現スクロールOFF
        }
    }

    /// <summary>
    /// リッチテキストボックスのイベント「ソース（以前）」⇒「ソース（現在）」の非同期スクロール
    /// </summary>
    internal void runASyncVScrollSrcDiff(object sender)
    {
        // ソース検索実行中は、キャレットを移動させない.
        // ソース差分取得中は、キャレットを移動させない.
        if ((main.detectNow == true) ||   
           (main.viewSrcStat != ComView.ViewStatus.diffNow) ||
           (this.search != null) ||
           (this.detect != null))
        {
            return;
        }

        // 事前スクロール動作（無限ループ回避）
        if (this.nowVScroll == true)
        {
            // nowVScroll is set by runASyncVScrollSrc while it scrolls this pane, so this call is
            // the echo of that scroll.
            return;
        }else {
            // 比スクロールON
            this.befVScroll = true;
 
            // Rich Text BoxのスクロールバーのScrollPosプロパティは常に0
            // User32.dllのGetScrollPosメソッドでスクロールバー位置を取得
            int pos = GetScrollPos(((RichTextBox)sender).Handle, SB_VERT);

            // 位置取得はメインMを対象する。
            SendMessage(main.richTextBox_SrcNow.Handle, WM_VSCROLL, (pos << 16) | SB_THUMBPOSITION, IntPtr.Zero);
            // Reset right after the synchronous send, so that the next user scroll of this pane is
            // mirrored again.
            this.befVScroll = false;  // 比スクロールOFF
        }
        
    }


    /// <summary>
    /// リッチテキストボックスのイベント「ソース（現在）」⇒「ソース（以前）」の水平非同期スクロール
    /// </summary>
    internal void runASyncHScrollSrc(object sender)
    {
        // ソース検索実行中は、キャレットを移動させない.
        // ソース差分取得中は、キャレットを移動させない.
        if ((main.detectNow == true) ||  
           (main.viewSrcStat != ComView.ViewStatus.diffNow) ||
           (this.search != null) ||
           (this.detect != null))
        {
            return;
        }

        // 事前スクロール動作（無限ループ回避）
        if (this.befHScroll==true)
        {
            // The horizontal pair works like the vertical one but has its own flags, so a
            // horizontal echo guard never blocks a vertical scroll.
            return;
        }else {
            // 現スクロールON
            this.nowHScroll = true;

            // Rich Text BoxのスクロールバーのScrollPosプロパティは常に0
            // User32.dllのGetScrollPosメソッドでスクロールバー位置を取得
            int pos = GetScrollPos(((RichTextBox)sender).Handle, SB_HORZ);

            // 位置取得はメインMを対象する。
            SendMessage(main.richTextBox_SrcBef.Handle, WM_HSCROLL, (pos << 16) | SB_THUMBPOSITION, IntPtr.Zero);
            this.nowHScroll = false;  // 現スクロールOFF
        }
    }

    /// <summary>
    /// リッチテキストボックスのイベント「ソース（以前）」⇒「ソース（現在）」の水平非同期スクロール
    /// </summary>
    internal void runASyncHScrollSrcDiff(object sender)
    {
        // ソース検索実行中は、キャレットを移動させない.
        // ソース差分取得中は、キャレットを移動させない.
        if ( (main.detectNow == true) ||   
            (main.viewSrcStat != ComView.ViewStatus.diffNow) ||
            (this.search != null) ||
            (this.detect != null) )
        {
            return;
        }

        // 事前スクロール動作（無限ループ回避）
        if (this.nowHScroll==true)
        {
            return;
        }else {
            // 比スクロールON
            this.befHScroll = true;

            // Rich Text BoxのスクロールバーのScrollPosプロパティは常に0
            // User32.dllのGetScrollPosメソッドでスクロールバー位置を取得
            int pos = GetScrollPos(((RichTextBox)sender).Handle, SB_HORZ);

            // 位置取得はメインMを対象する。
            SendMessage(main.richTextBox_SrcNow.Handle, WM_HSCROLL, (pos << 16) | SB_THUMBPOSITION, IntPtr.Zero);
            this.befHScroll = false;  // 比スクロールOFF
        }
    }
   //=== 非同期スクロール時の処理 === 終了

    //=== キーダウン時処理 === 開始
    //--------------------------
    // 共通キーダウン処理
    //--------------------------
    internal void runSrcKeyDownFind(KeyEventArgs pE, WCatC_ViewerCtrlDiff pDiff, WCatC_ViewerCtrlChar pChar, WCatC_ViewerCtrlTag pTag)
    {

        // Ctrl+F-->文字列検索.
        if ((pE.KeyCode == Keys.F)&& (pE.Control == true))
        {
            // The search opens only when the current pane has text.
            if (main.richTextBox_SrcNow.Text.Length != 0)
            {
                pChar.runSearchString();
            }
        }

        // ソース差分中の場合.
        if (main.viewSrcStat == ComView.ViewStatus.diffNow)
        {
            // F6-->ソース差分検出
            if (pE.KeyCode == Keys.F6)
            {
                // F6 to F8 act only in diff view; each key matches exactly one check, so one key
                // press makes at most one diff call.
                pDiff.runDiffDetect();

            }
            // F7-->次の変更箇所
            if (pE.KeyCode == Keys.F7)
            {
                pDiff.runDiffNext();

           }

            // F8-->ソース差分変更箇所の前-の一つ前
            if (pE.KeyCode == Keys.F8)
            {
                pDiff.runDiffBefore();
           }
        }

        // タグ表示中の場合.
        if (main.Menu_Tag.Enabled == true)
        {
            // F5-->タグ一括検出
            if (pE.KeyCode == Keys.F5)
            {
                // doneTagFilt is set before the full tag detection and cleared before a reset, so
                // it records which of the two ran last.
                main.doneTagFilt = true;
                pTag.runTagDetectAll();

            }
            // F4-->タグリセット
            if (pE.KeyCode == Keys.F4)
            {
                main.doneTagFilt = false;
                pTag.runTagReSet();
            }
        }
    }
    //--------------------------
    // ソースのキーダウン処理
    //--------------------------
    internal void runSrcDiffKeyDownFind(KeyEventArgs pE, WCatC_ViewerCtrlDiff pDiff, WCatC_ViewerCtrlChar pChar, WCatC_ViewerCtrlTag pTag)
    {

        // ソース差分中の場合.
        if (main.viewSrcStat == ComView.ViewStatus.diffNow)
        {
            // F6-->ソース差分検出
            if (pE.KeyCode == Keys.F6)
            {
                // Same dispatch as runSrcKeyDownFind but without the Ctrl+F search; pChar is
                // accepted but not called here.
                pDiff.runDiffDetect();

            }
             // F7-->次の変更箇所
            if (pE.KeyCode == Keys.F7)
            {
                pDiff.runDiffNext();

           }

            // F8-->ソース差分変更箇所の前-の一つ前
            if (pE.KeyCode == Keys.F8)
            {
                pDiff.runDiffBefore();
           }
        }

        // タグ表示中の場合.
        if (main.Menu_Tag.Enabled == true)
        {
            // F5-->タグ一括検出
            if (pE.KeyCode == Keys.F5)
            {
                main.doneTagFilt = true;
                pTag.runTagDetectAll();

            }
            // F4-->タグリセット
            if (pE.KeyCode == Keys.F4)
            {
                main.doneTagFilt = false;
                pTag.runTagReSet();
            }
        }
    }

    //=== キーダウン時処理 === 終了
}
}
