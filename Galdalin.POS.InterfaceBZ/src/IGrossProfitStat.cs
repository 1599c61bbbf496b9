/*
 * Declares the gross-profit statistics queries. Each takes a start date and an end date as strings
 * plus an args string, and each returns a DataTable.
 */
using System.Data;

namespace Galdalin.POS.InterfaceBZ
{
    public interface IGrossProfitStat
    {
        DataTable GetStatSetByAll(string dateStart, string dateEnd, string args);
        DataTable GetStatSetByCategory(string dateStart, string dateEnd, string args);
        DataTable GetStatSetBySupplier(string dateStart, string dateEnd, string args);
        DataTable GetStatSetByColor(string dateStart, string dateEnd, string args);
        DataTable GetStatSetByYear(string dateStart, string dateEnd, string args);
        DataTable GetStatSetByMonth(string dateStart, string dateEnd, string args);
        DataTable GetStatSetByDay(string dateStart, string dateEnd, string args);
        /// <summary>
        /// Takes the same three string inputs as the grouped queries above, so a caller can move
        /// between summary and detail without changing its arguments.
        /// </summary>
        DataTable GetDetailSet(string dateStart, string dateEnd, string args);
    }
}
