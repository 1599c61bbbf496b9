/*
 * Declares one query that returns money box logs, filtered by a single param string.
 */
using System.Data;

namespace Galdalin.POS.InterfaceBZ
{
    public interface IMoneyBox
    {
        DataTable GetMoneyBoxLogs(string param);
    }
}
