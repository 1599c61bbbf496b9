/*
 * Declares sales statistics grouped by month and by date. Each covers a text date range for one
 * location key.
 */
using System.Data;

namespace Galdalin.POS.InterfaceBZ
{
    public interface IProfitStatistics
    {
        DataTable GetMonthSaleStat(string dateStart,string dateEnd,int locationSID);
        DataTable GetDateSaleStat(string dateStart,string dateEnd,int locationSID);
    }
}
