/*
 * Declares the stock statistics queries. Unlike the other statistics interfaces, these take only
 * one param string and no date range, and each returns a DataTable.
 */
using System.Data;

namespace Galdalin.POS.InterfaceBZ
{
    public interface IStockStatistics
    {
        DataTable GetStatSetByALL(string param);
        DataTable GetStatSetByCategory(string param);
        DataTable GetStatSetBySupplier(string param);
        DataTable GetStatSetByColor(string param);
        DataTable GetStatSetBySpec(string param);
        DataTable GetStockDetail(string param);
    }
}
