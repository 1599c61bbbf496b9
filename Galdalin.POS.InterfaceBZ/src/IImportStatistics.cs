/*
 * Declares the import statistics queries. Each takes a text date range and an args string, and
 * each returns a DataTable.
 */
using System.Data;

namespace Galdalin.POS.InterfaceBZ
{
    public interface IImportStatistics
    {
        /// <summary>
        /// Named ByALL here but ByAll in IGrossProfitStat, so implementers must match each
        /// interface's exact casing.
        /// </summary>
        DataTable GetStatSetByALL(string dateStart, string dateEnd, string args);
        DataTable GetStatSetByCategory(string dateStart, string dateEnd, string args);
        DataTable GetStatSetBySupplier(string dateStart, string dateEnd, string args);
        DataTable GetStatSetBySpec(string dateStart, string dateEnd, string args);
        DataTable GetStatSetByColor(string dateStart, string dateEnd, string args);
        DataTable GetDetailSet(string dateStart, string dateEnd, string args);
    }
}
