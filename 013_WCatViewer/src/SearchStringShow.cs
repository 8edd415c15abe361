/*
 * Wraps one SearchString dialog: the constructor creates the form, and show passes the argument
 * in, shows the form modally centred on its parent and returns its argOut once it closes.
 */
namespace WCat_Viewer
{
    /// <summary>
    /// WCatプロジェクトの　インターフェース
    /// </summary>
    class SearchStringShow
    {
        private SearchString main;
        public SearchString.ArgIn argIn;
        public SearchString.ArgOut argOut;

        /// <summary>
        /// コンストラクタ（呼出元一覧で最初に実行される）
        /// </summary>
        public SearchStringShow()
        {
            main = new SearchString();  // Parentではない（表示中のここのインスタンス）

        }

        /// <summary>
        /// ダイアログ（モーダル）を表示する。
        /// </summary>
        /// <returns></returns>
        public SearchString.ArgOut show(SearchString.ArgIn pArgIn)
        {
            // 引数
            main.argIn = pArgIn;

            // ダイヤログの中央
            main.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;

            // ダイアログ表示（モーダダイヤログ）
            main.ShowDialog();

            // Read only after ShowDialog has returned, so it holds what the dialog left before
            // closing.
            return main.argOut;
            
        }
    }
}
