namespace ComView
{
    /// <summary>
    /// 画面の表示状態。同じ状態を呼ぶ名前は同じ値にする。
    /// </summary>
    public enum ViewStatus
    {
        Single,                 // 1画面（ファイル1つ）
        NewIn = Single,
        Now,                    // 1画面（今回のソース）
        Bef,                    // 1画面（前回のソース）
        OldIn = Bef,
        Diff,                   // 2画面（今回と前回）
        diffNow = Diff,
        DIFF = Diff,
        Both = Diff,
        Comparison = Diff
    }

    /// <summary>
    /// 起動モード。引数なしの起動（UrlInfo を開く）が既定値。
    /// </summary>
    public enum StartMode
    {
        Open,                   // 引数なし：ファイル→開く
        Group = Open,
        Viewer = Open,
        CmdRunView,             // view <ファイル> <URL> <タイトル> <文字コード>
        HtmlFile = CmdRunView,
        CmdRunDiff              // diff <UrlInfo> <URL> <タイトル> <文字コード>
    }

    /// <summary>
    /// 起動引数
    /// </summary>
    public class cmdLnArgs
    {
        public string exeName;
        public string option;
        public string dataPath;
        public string url;
        public string title;
        public int charCode;
    }
}
