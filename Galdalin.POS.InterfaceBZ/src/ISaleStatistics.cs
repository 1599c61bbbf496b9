/*
 * Declares the sales statistics queries, grouped by category, product, VIP, supplier, spec,
 * saleman, chargeman and payment type, plus an overall total and a detail query. Each takes a text
 * date range and an args string.
 */
using System.Data;

namespace Galdalin.POS.InterfaceBZ
{
    public interface ISaleStatistics
    {
        /// <summary>
        /// Spelled ByALL here, as in IImportStatistics, so implementers must match this casing.
        /// </summary>
        DataTable GetStatSetByALL(string dateStart,string dateEnd,string args);
        DataTable GetStatSetByCategory(string dateStart, string dateEnd, string args);
        DataTable GetStatSetByProduct(string dateStart, string dateEnd, string args);
        DataTable GetStatSetByVIP(string dateStart, string dateEnd, string args);
        DataTable GetStatSetBySupplier(string dateStart, string dateEnd, string args);
        DataTable GetStatSetBySpec(string dateStart, string dateEnd, string args);
        DataTable GetStatSetBySaleman(string dateStart, string dateEnd, string args);
        DataTable GetStatSetByChargeman(string dateStart, string dateEnd, string args);
        DataTable GetStatSetByPaymentType(string dateStart, string dateEnd, string args);
        /// <summary>
        /// Keeps the same three inputs as the grouped queries, so one set of arguments serves every
        /// call.
        /// </summary>
        DataTable GetDetailSet(string dateStart, string dateEnd, string args);
    }
}
