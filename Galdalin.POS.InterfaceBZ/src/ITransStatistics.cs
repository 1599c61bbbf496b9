/*
 * Declares the transfer statistics queries. Each takes a text date range and an args string, and
 * each returns a DataTable.
 */
using System.Data;

namespace Galdalin.POS.InterfaceBZ
{
    public interface ITransStatistics
    {
        /// <summary>
        /// Uses a lowercase "by" in GetStatSetbyALL and the names below, unlike the other
        /// statistics interfaces, so implementers must match it exactly.
        /// </summary>
        DataTable GetStatSetbyALL(string dateStart, string dateEnd, string args);
        DataTable GetStatSetbyCategory(string dateStart, string dateEnd, string args);
        DataTable GetStatSetbySupplier(string dateStart, string dateEnd, string args);
        DataTable GetStatSetbySpec(string dateStart, string dateEnd, string args);
        DataTable GetStatSetbyColor(string dateStart, string dateEnd, string args);
        DataTable GetDetailSet(string dateStart, string dateEnd, string args);
    }
}
