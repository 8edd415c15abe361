/*
 * Reports whether a main key is in the registered URL list by building a fresh ACRegList, which
 * rereads the file on every call.
 */
using WCat_Comm;

namespace WCat_AutoChecker
{
    public class AChkFnc
    {
        //! 指定されたUrlが巡回URL上に登録されているかをチェックする．

        private static bool CheckUrlRegAChkList(string pUrlMainKey)
        {
            bool     ret = false;
            ACRegList rls = new ACRegList();

            if (rls.getAChkUrl(pUrlMainKey) != null)
            {
                ret = true;
            }
            return ret;
        }
    }
}
