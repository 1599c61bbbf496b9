/*
 * Starts msiexec with /X to uninstall the product by its code, without waiting.
 */
using System.Diagnostics;

namespace Uninstall
{
    class Program
    {
        static void Main(string[] args)
        {
            Process.Start("msiexec", "/X{201873F5-51E9-4CEA-963A-D51A07086096}");
        }
    }
}
