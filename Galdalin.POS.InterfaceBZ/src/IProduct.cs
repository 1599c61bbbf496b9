/*
 * Declares product lookups: reference tables, a preset product ID for a category, item lists,
 * single products and stock flow.
 */
using System.Data;

namespace Galdalin.POS.InterfaceBZ
{
    public interface IProduct
    {
        DataTable GetLocations();
        DataTable GetCategorys();
        DataTable GetSupplier();
        DataTable GetUnit();
        DataTable GetColors();
        string GetPreProductID(int categorySID);
        DataTable GetItemsByCat(string param, int locationSID, bool isBrowse, bool isActive);
        /// <summary>
        /// Needs both a product ID and a location key, while GetItem takes a whole ProductInfo
        /// instead.
        /// </summary>
        ProductInfo GetProduct(string productID,int locationSID);
        DataSet GetStockFlowSet(string productID);
        ProductInfo GetItem(ProductInfo pInfo);
    }
}
