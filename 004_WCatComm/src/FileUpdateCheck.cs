/*
 * Detects whether a file was rewritten between two moments by comparing its last-write times,
 * stored as ticks. Call getPreUpdate before the operation that may change the file and
 * getAftUpdate after it. fileUpdate then reports whether the two stored values differ.
 */
using System;
using System.IO;

namespace WCat_Comm
{
    /// <summary>
    /// ﾌｧｲﾙの最終更新日時を取得し、更新確認を行う
    /// </summary>
	public class FileUpdateCheck
	{
        private long preUpdate;
        private long aftUpdate;
        private string filePath;

        public FileUpdateCheck(string path)
        {
            // Both snapshots start at zero, so fileUpdate returns false if neither has been taken.
            this.preUpdate = 0;
            this.aftUpdate = 0;
            this.filePath = "";
            // file path設定
            this.setFilePath(path);
        }

        /// <summary>
        /// ﾌｧｲﾙﾊﾟｽを設定
        /// </summary>
        /// <param name="path"></param>
        private void setFilePath(string path)
        {
            this.filePath = path;
        }

        /// <summary>
        /// ﾌｧｲﾙﾊﾟｽを返却
        /// </summary>
        /// <returns></returns>
        private string getFilePath()
        {
            return this.filePath;
        }

        /// <summary>
        /// 更新前の最終更新日時を取得
        /// </summary>
        public void getPreUpdate()
        {
            DateTime saveTime = System.IO.File.GetLastWriteTime(this.getFilePath());
            this.preUpdate = saveTime.Ticks;
        }

        /// <summary>
        /// 更新後の最終更新日時を取得
        /// </summary>
        public void getAftUpdate()
        {
            DateTime saveTime = System.IO.File.GetLastWriteTime(this.getFilePath());
            this.aftUpdate = saveTime.Ticks;
        }

        /// <summary>
        /// ﾌｧｲﾙが更新されたか
        /// </summary>
        /// <returns>更新されたか</returns>
        public bool fileUpdate()
        {
            bool lUp = false;
            // Any difference counts as an update, including a later time that is older than the
            // first.
            if (this.preUpdate != this.aftUpdate)
            {
                lUp = true;
            }
            return lUp;
        }
	}
}
