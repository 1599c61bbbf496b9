/*
 * Declares import transfer bills: a list filtered by a param string and a role key, then load,
 * delete and save by bill key.
 */
using System.Data;

namespace Galdalin.POS.InterfaceBZ
{
    public interface IImportTrans
    {
        DataTable GetImportTranSet(string param, int roleSID);
        ImportTranInfo GetImportTrans(int billSID);
        bool Delete(int billSID);
        bool Save(ImportTranInfo itInfo);
    }
}
