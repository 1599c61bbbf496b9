/*
 * Declares VIP queries: the member list, one member's transactions as a DataSet, and credit logs
 * for a date range.
 */
using System.Data;

namespace Galdalin.POS.InterfaceBZ
{
    public interface IVIP
    {
        DataTable GetVIPSet();
        DataSet GetVIPTrans(int vipSID);
        DataTable GetVIPCreditLog(string dateStart,string dateEnd);
    }
}
