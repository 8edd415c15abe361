/*
 * Implements drag-to-select for the URL list view. A press starts a new selection at the row under
 * the pointer, each move while the press is held extends or shrinks it, and release ends it. The
 * base class's chgPosToRow turns the Y coordinate into a row. Each row this code selects is pushed
 * on a stack, so moving back over earlier rows unselects the most recent ones in reverse order.
 */
using System.Collections.Generic;
using WCat_Comm;

namespace WCat_Main
{
    class ItemMouseSelect : WCatC_MainCtrl
    {
        private bool selectOn;
        private int rowNow = -1;
        private int rowBef = -1;
        /// <summary>
        /// Rows selected during the current drag, newest on top; cleared on each new press.
        /// </summary>
        private Stack<int> store;

        public ItemMouseSelect(WCatF_Main pMain)
            : base(pMain)
        {
            selectOn = false;
            rowNow = -1;

            store = new Stack<int>();
        }

        /// <summary>
        /// Does nothing while the main form's mvModeOn flag is set; otherwise clears the existing
        /// selection, so the drag starts from a single row.
        /// </summary>
        internal void SelectingOn(int pY)
        {
            if (main.mvModeOn)
            {
                return;
            }

            selectOn = true;
            main.listView_ChkUrlList.SelectedItems.Clear();
            store.Clear();

            rowNow = chgPosToRow(pY);
            rowBef = rowNow;
            ComLst.Set_Items_Selected(main.listView_ChkUrlList, rowNow, true);

            store.Push(rowNow);
        }

        internal void SelectingOff(int pY)
        {
            selectOn = false;
        }

        internal void SelectingNow(int pY)
        {
            if (selectOn)
            {
                rowNow = chgPosToRow(pY);

                // An unselected row that is not yet on the stack is selected and pushed; an
                // unselected row the stack already holds is left alone.
                if (!ComLst.Get_Items_Selected(main.listView_ChkUrlList, rowNow))
                {
                    bool stackHit = false;
                    foreach (var w_store in store)
                    {
                        if (w_store == rowNow)
                        {
                            stackHit = true;
                            break;
                        }
                    }

                    if (!stackHit)
                    {
                        ComLst.Set_Items_Selected(main.listView_ChkUrlList, rowNow, true);
                        store.Push(rowNow);
                    }
                }
                else if(rowNow != rowBef)
                {
                    // A row that is already selected shrinks the selection only when the pointer
                    // has moved onto a different row than on the last call.
                    bool stackHit = false;
                    foreach (var w_store in store)
                    {
                        if (w_store == rowNow)
                        {
                            stackHit = true;
                            break;
                        }
                    }

                    if (stackHit)
                    {
                        // Pops the newest row, which is not necessarily rowNow. Example: dragging
                        // over rows 3, 4, 5 leaves the stack 5, 4, 3; moving back onto row 4 finds
                        // it selected and stacked, so row 5 is popped and unselected.
                        int w_pop = store.Pop();
                        ComLst.Set_Items_Selected(main.listView_ChkUrlList, w_pop, false);
                    }
                }

                rowBef = rowNow;
            }
        }
    }
}
