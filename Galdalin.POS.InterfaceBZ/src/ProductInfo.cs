/*
 * Holds a product's ProductID string and its integer LocationSID, both settable.
 */
namespace Galdalin.POS.InterfaceBZ
{
    public class ProductInfo
    {
        public string ProductID { get; set; }
        public int LocationSID { get; set; }
    }
}
