/*
 * Wraps a TableListView window so callers can show it as a modal dialog and read back its result.
 * The constructor creates one TableListView. Each call to show hands that window the input,
 * centres it on its parent, blocks in ShowDialog until it closes, and then returns the window's
 * argOut.
 */
namespace WCat_Viewer
{
    using System.Windows.Forms;

    class TableListShow
    {
        public TableListView.ArgIn  argIn;
        public TableListView.ArgOut argOut;
        private TableListView       main;

        //==================================================
        //メソッド
        //==================================================

        //--------------------------------------------------
        //コンストラクタ
        //--------------------------------------------------
        public TableListShow()
        {
            main = new TableListView();
        }

        //--------------------------------------------------
        //クラスの実行メソッド
        //--------------------------------------------------
        public TableListView.ArgOut show(TableListView.ArgIn pArgIn)
        {
            main.argIn  = pArgIn;
            main.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog blocks until the window closes, so argOut is read only after the user has
            // finished with it.
            main.ShowDialog();
            return  main.argOut;
        }
    }
}
