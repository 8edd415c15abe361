/*
 * Searches every registered URL in every group for entries whose open-URL field contains a set
 * substring, and collects one tab-separated line per match. Callers set the text with setFindStr,
 * run startFind, then read the results through foundCount or getFound. Both readers show a notice
 * and return -1 or null until startFind has built the list. Each run of startFind replaces the
 * previous result list.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace WCat_Comm
{
	public class FindOpenUrle : IDataFind
	{
		/// <summary>
		/// Text to look for; it stays null until setFindStr is called.
		/// </summary>
		private string findStr;				// 検索対象文字
		/// <summary>
		/// Result lines from the last completed search; it stays null until the first search runs.
		/// </summary>
		private List<string> findList;		// 発見登録表示

		///=============================================================================
		/// <summary>
		/// コンストラクタ
		/// </summary>
		///-----------------------------------------------------------------------------
		public FindOpenUrle()
		{
		}

		///=============================================================================
		/// <summary>
		/// 検索文字設定
		/// </summary>
		///-----------------------------------------------------------------------------
		public void setFindStr(string pStr)
		{
			findStr = pStr;
		}
		
		///=============================================================================
		/// <summary>
		/// 検索開始
		/// </summary>
		///-----------------------------------------------------------------------------
		public void startFind()
		{
			// With no search string the method returns before touching findList, so an earlier
			// result list, or null, stays in place.
			if (findStr == null)
			{
				MsgBoxCtrl.show("検索文字列が設定されていません!", "通知");
				return;
			}

			string tab = "\t";
			string buff = null;
			
			// A new list per run means results never pile up across searches.
			findList = new List<string>();

			// グループ数ループ
			for (int wGrpNo = 0; wGrpNo < ComCst.Group.MaxNum; wGrpNo++)
			{
				Group group = new Group(wGrpNo);

				// 登録URL数ループ
				for (int wUrlNo = 0; wUrlNo < group.getUrlNum(); wUrlNo++)
				{
					// Each entry is loaded from the group index and the key held at this URL
					// position.
					UrlInfo urlInfo = new UrlInfo(wGrpNo, group.getRegistUrlKey(wUrlNo));

					// 検索対象文字列が見つかった場合
					if (urlInfo.ita06_OpnUrl.Contains(findStr))
					{
						// Numbers are one-based and padded to three digits. For example, group
						// index 0, URL index 4 and title "News" give "001\t005\tNews".
						buff = string.Format("{0:000}", wGrpNo + 1) + tab;		// グループ番号
						buff += string.Format("{0:000}", wUrlNo + 1) + tab;		// URL番号
						buff += urlInfo.ita04_UrlTitle;							// URLのタイトル
						
						this.findList.Add(buff);
					}
				}
			}
		}

		///=============================================================================
		/// <summary>
		/// 見つかった項目数
		/// </summary>
		///-----------------------------------------------------------------------------
		public int foundCount()
		{
			if (findList == null)
			{
				MsgBoxCtrl.show("検索処理されていません!", "通知");
				return -1;
			}

			return findList.Count;
		}

		///=============================================================================
		/// <summary>
		/// 見つかった項目リスト取得
		/// </summary>
		///-----------------------------------------------------------------------------
		public List<string> getFound()
		{
			if (findList == null)
			{
				MsgBoxCtrl.show("検索処理されていません!", "通知");
				return null;
			}
			else
				return findList;
		}
	}
}
