/*
 * Declares the login contract: active users, a password check, the rules for a role, locations, a
 * host connection test and system settings.
 */
using System.Collections.Generic;
using System.Data;

namespace Galdalin.POS.InterfaceBZ
{
    public interface ILogin
    {
        DataTable GetActiveUserSet();
        int LoginValidate(int userSID,string password);
        List<RuleInfo> LoadRuleList(int roleSID);
        DataTable GetStatLocs();
        bool HostConnectTest();
        string GetSystemSet();
    }
}
