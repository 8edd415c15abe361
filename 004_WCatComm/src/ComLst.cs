/*
 * Static helpers read or change ListView rows by position, in either the full Items collection or
 * the SelectedItems collection. In SelectedItems, position 0 is the first selected row. Each
 * method checks the row index before touching the control. On a bad index a setter changes
 * nothing, and a getter returns a fixed fallback: false, null, 0, -1 or Color.Black. In both cases
 * an error text is handed to DebugBoxCtrl.show together with msgShow. No state is kept between
 * calls, so the helpers can be called in any order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WCat_Comm
{
    public class ComLst
    {
        /// <summary>
        /// This is passed as the first argument to every DebugBoxCtrl.show call in the class, so
        /// changing it affects all index-error reports at once.
        /// </summary>
        private const bool msgShow = false;

        // ************************
        // ***  Items 처리 기능 ***
        // ************************

        // *** 지정한 항목의 배경색을 입력한 색상으로 전환 ***
        public static void Set_Items_BackColor(ListView pListView, Int32 pIndex, Color pColor)
        {
            // Valid indices run from 0 to Items.Count-1. With 5 rows, a pIndex of 5 or -1 takes
            // the error branch and no cell is recolored.
            if (0 <= pIndex && pIndex < pListView.Items.Count)
            {
                // Colors one cell per column, stopping at the row's own subitem count when the
                // row has fewer cells than the list has columns.
                for (Int32 i = 0; i < pListView.Columns.Count && i < pListView.Items[pIndex].SubItems.Count; i++)
                    pListView.Items[pIndex].SubItems[i].BackColor = pColor;
            }
            else DebugBoxCtrl.show(msgShow, "Set_Items_BackColor:Index Error");
        }

        // *** 지정한 항목의 배경색을 입력한 색상으로 전환 ***
        public static void Set_Items_SubItems_BackColor(ListView pListView, Int32 pIndex, Int32 pSubIdx, Color pColor)
        {
            // Only pIndex is checked here. pSubIdx must already be below that row's SubItems count
            // before the indexer is reached.
            if (0 <= pIndex && pIndex < pListView.Items.Count)
                pListView.Items[pIndex].SubItems[pSubIdx].BackColor = pColor;
            else DebugBoxCtrl.show(msgShow, "Set_Items_SubItems_BackColor:Index Error");
        }

        // *** 지정한 항목의 전경색을 입력한 색상으로 전환 ***
        public static void Set_Items_SubItems_ForeColor(ListView pListView, Int32 pIndex, Int32 pSubIdx, Color pColor)
        {
            // This uses the same guard as the back-color setter. SubItems[0] is the row's own
            // first-column cell, so pSubIdx 0 recolors the item text.
            if (0 <= pIndex && pIndex < pListView.Items.Count)
                pListView.Items[pIndex].SubItems[pSubIdx].ForeColor = pColor;
            else DebugBoxCtrl.show(msgShow, "Set_Items_SubItems_ForeColor:Index Error");
        }

        // *** Items_Selected Attribute Set ***
        public static void Set_Items_Selected(ListView pListView, Int32 pIndex, Boolean pValue)
        {
            // The row is looked up by its position in Items, whether or not it is currently
            // selected.
            if (0 <= pIndex && pIndex < pListView.Items.Count)
                pListView.Items[pIndex].Selected = pValue;
            else DebugBoxCtrl.show(msgShow, "Set_Items_Selected:Index Error");
        }

        // *** Items EnsureVisible Attribute ***
        public static void Set_Items_EnsureVisible(ListView pListView, Int32 pIndex)
        {
            // This scrolls the list only when the index is in range. A bad index leaves the scroll
            // position as it was.
            if (0 <= pIndex && pIndex < pListView.Items.Count)
                pListView.Items[pIndex].EnsureVisible();
            else DebugBoxCtrl.show(msgShow, "Set_Items_EnsureVisible:Index Error");
        }

        // *** Items Text를 대체할 문자열 ***
        public static void Set_Items_Text(ListView pListView, Int32 pIndex, String pText)
        {
            if (0 <= pIndex && pIndex < pListView.Items.Count)
                pListView.Items[pIndex].Text = pText;
            else DebugBoxCtrl.show(msgShow, "Set_Items_Text:Index Error");
        }

        // *** Items Text를 대체할 문자열 ***
        public static void Set_Items_SubItems_Text(ListView pListView, Int32 pIndex, Int32 pSubIdx, String pText)
        {
            // As in the other SubItems setters, only the row index is guarded. pSubIdx must be
            // within the row's SubItems count.
            if (0 <= pIndex && pIndex < pListView.Items.Count)
                pListView.Items[pIndex].SubItems[pSubIdx].Text = pText;
            else DebugBoxCtrl.show(msgShow, "Set_Items_SubItems_Text:Index Error");
        }

        // ****************************
        // ***  SelectedItems 처리 기능 ***
        // ****************************

        // *** 지정한 항목의 배경색을 입력한 색상으로 전환 ***
        public static void Set_SelectedItems_BackColor(ListView pListView, Int32 pIndex, Color pColor)
        {
            // SelectedItems positions count only selected rows, not list rows. With rows 3 and 7
            // selected, pIndex 1 targets row 7. This sets the whole item's BackColor, unlike
            // Set_Items_BackColor, which walks each cell.
            if (0 <= pIndex && pListView.SelectedItems.Count > 0 && pIndex < pListView.SelectedItems.Count)
                pListView.SelectedItems[pIndex].BackColor = pColor;
            else DebugBoxCtrl.show(msgShow, "Set_SelectedItems_BackColor:Index Error");
        }

        // *** SelectedItems_Selected Attribute Set ***
        public static void Set_SelectedItems_Selected(ListView pListView, Int32 pIndex, Boolean pValue)
        {
            // Passing false removes the row from SelectedItems. Positions after pIndex then shift
            // down by one for any later call in the same pass.
            if (0 <= pIndex && pListView.SelectedItems.Count > 0 && pIndex < pListView.SelectedItems.Count)
                pListView.SelectedItems[pIndex].Selected = pValue;
            else DebugBoxCtrl.show(msgShow, "Set_SelectedItems_Selected:Index Error");
        }

        // *** SelectedItems EnsureVisible Attribute ***
        public static void Set_SelectedItems_EnsureVisible(ListView pListView, Int32 pIndex)
        {
            // pIndex is a position among the selected rows. To scroll by list row, use
            // Set_Items_EnsureVisible instead.
            if (0 <= pIndex && pListView.SelectedItems.Count > 0 && pIndex < pListView.SelectedItems.Count)
                pListView.SelectedItems[pIndex].EnsureVisible();
            else DebugBoxCtrl.show(msgShow, "Set_SelectedItems_EnsureVisible:Index Error");
        }

        // *** SelectedItems Text를 대체할 문자열 ***
        public static void Set_SelectedItems_Text(ListView pListView, Int32 pIndex, String pText)
        {
            if (0 <= pIndex && pListView.SelectedItems.Count > 0 && pIndex < pListView.SelectedItems.Count)
                pListView.SelectedItems[pIndex].Text = pText;
            else DebugBoxCtrl.show(msgShow, "Set_SelectedItems_Text:Index Error");
        }

        // *** SelectedItems Text를 대체할 문자열 ***
        public static void Set_SelectedItems_SubItems_Text(ListView pListView, Int32 pIndex, Int32 pSubIdx, String pText)
        {
            // Only the selected-row position is checked. pSubIdx must be valid for that row.
            if (0 <= pIndex && pListView.SelectedItems.Count > 0 && pIndex < pListView.SelectedItems.Count)
                pListView.SelectedItems[pIndex].SubItems[pSubIdx].Text = pText;
            else DebugBoxCtrl.show(msgShow, "Set_SelectedItems_SubItems_Text:Index Error");
        }

        // ************************
        // ***  Items 처리 기능 ***
        // ************************

        // *** Items_Selected Attribute Get ***
        public static Boolean Get_Items_Selected(ListView pListView, Int32 pIndex)
        {
            // The fallback false also means "not selected", so an out-of-range index reads the
            // same as an unselected row.
            Boolean wLocal = false;
            if (0 <= pIndex && pIndex < pListView.Items.Count)
                wLocal = pListView.Items[pIndex].Selected;
            else DebugBoxCtrl.show(msgShow, "Get_Items_Selected:Index Error");
            return wLocal;
        }

        // *** Items Text를 대체할 문자열 ***
        public static String Get_Items_Text(ListView pListView, Int32 pIndex)
        {
            // wLocal stays null when pIndex is out of range, because the Items indexer is then
            // never read.
            String wLocal = null;
            if (0 <= pIndex && pIndex < pListView.Items.Count)
                wLocal = pListView.Items[pIndex].Text;
            else DebugBoxCtrl.show(msgShow, "Get_Items_Text:Index Error");
            return wLocal;
        }

        // *** Items Text를 대체할 문자열 ***
        public static String Get_Items_SubItems_Text(ListView pListView, Int32 pIndex, Int32 pSubIdx)
        {
            // The null fallback is returned only for a bad row index. A bad pSubIdx goes straight
            // to the SubItems indexer instead.
            String wLocal = null;
            if (0 <= pIndex && pIndex < pListView.Items.Count)
                wLocal = pListView.Items[pIndex].SubItems[pSubIdx].Text;
            else DebugBoxCtrl.show(msgShow, "Get_Items_SubItems_Text:Index Error");
            return wLocal;
        }

        // ****************************
        // ***  SelectedItems 처리 기능 ***
        // ****************************

        // *** TopItem_Index Attribute Get ***
        public static Int32 Get_TopItem_Index(ListView pListView)
        {
            // 0 is returned for an empty list too, which looks the same as the case where row 0 is
            // at the top.
            Int32 wLocal = 0;
            // TopItem is read only when the list has at least one row.
            if (pListView.Items.Count > 0)
                wLocal = pListView.TopItem.Index;
            else DebugBoxCtrl.show(msgShow, "Get_TopItem_Index:Index Error");
            return wLocal;
        }

        // *** SelectedItems_Index Attribute Get ***
        public static Int32 Get_SelectedItems_Index(ListView pListView, Int32 pIndex)
        {
            // -1 marks a failed lookup, because real list row indices start at 0. On success the
            // result is the row's position in Items: with rows 2 and 5 selected, pIndex 1 gives 5.
            Int32 wLocal = -1;
            // SelectedItems Collection의 개수가 입력Index보다 크면 => SelectedIndex를 갱신 

            if (0 <= pIndex && pListView.SelectedItems.Count > 0 && pIndex < pListView.SelectedItems.Count)
                wLocal = pListView.SelectedItems[pIndex].Index;
            else DebugBoxCtrl.show(msgShow, "Get_SelectedItems_Index:Index Error");
            return wLocal;
        }

        // *** SelectedItems_BackColor Attribute Get ***
        public static Color Get_SelectedItems_BackColor(ListView pListView, Int32 pIndex)
        {
            // The Color.Black fallback cannot be told apart from a selected row that really is
            // colored black.
            Color wLocal = Color.Black;
            // Every SelectedItems guard here has the same shape: a non-empty selection and pIndex
            // from 0 to SelectedItems.Count-1. With 2 selected rows, only pIndex 0 and 1 pass.
            if (0 <= pIndex && pListView.SelectedItems.Count > 0 && pIndex < pListView.SelectedItems.Count)
                wLocal = pListView.SelectedItems[pIndex].BackColor;
            else DebugBoxCtrl.show(msgShow, "Get_SelectedItems_BackColor:Index Error");
            return wLocal;
        }

        // *** SelectedItems Text를 대체할 문자열 ***
        public static String Get_SelectedItems_SubItems_Text(ListView pListView, Int32 pIndex, Int32 pSubIdx)
        {
            // This stays null unless the guard passes. As with the other SubItems methods, pSubIdx
            // itself is not range-checked.
            String wLocal = null;
            if (0 <= pIndex && pListView.SelectedItems.Count > 0 && pIndex < pListView.SelectedItems.Count)
                wLocal = pListView.SelectedItems[pIndex].SubItems[pSubIdx].Text;
            else DebugBoxCtrl.show(msgShow, "Get_SelectedItems_SubItems_Text:Index Error");
            return wLocal;
        }
    }
}
