/*
 * Holds one settable integer, RoleSID, and nothing else.
 */
namespace Galdalin.POS.InterfaceBZ
{
    public class RuleInfo
    {
        public int RoleSID { get; set; }
    }
}
