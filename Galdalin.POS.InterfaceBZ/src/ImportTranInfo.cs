/*
 * Carries one settable integer, BillSID, and nothing more.
 */
namespace Galdalin.POS.InterfaceBZ
{
    public class ImportTranInfo
    {
        public int BillSID { get; set; }
    }
}
