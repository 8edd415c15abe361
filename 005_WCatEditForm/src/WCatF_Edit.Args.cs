using System.Windows.Forms;

namespace WCat_Edit_Form
{
    /// <summary>監視対象編集クラス</summary>
    /// <Create>2019/11/30</Create>
    public partial class WCatF_Edit : Form
    {
        #region 構造体・列挙対
        /// <summary>引数</summary>
        /// <Create>2019/11/30</Create>
        public struct ArgIn
        {
            /// <summary>URLメインキー</summary>
            public string urlMainKey;
            /// <summary>URLグループ番号</summary>
            public int urlGroupIdx;
            /// <summary>登録番号</summary>
            public int registNo;
        }

        /// <summary>戻り値</summary>
        /// <Create>2019/11/30</Create>
        public struct ArgOut
        {
            /// <summary>戻り値</summary>
            public DialogResult retResult;
            /// <summary>登録番号</summary>
            public int registNo;
        }

        #endregion
    }
}
