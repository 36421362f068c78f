/*
 * Three internal static string-to-int tables; none is created here, so each starts null.
 */
using System.Collections.Generic;

namespace PrinterDriver.Engine
{
    class Domains
    {
        internal static Dictionary<string, int> prodDomains;

        internal static Dictionary<string, int> funcDomains;

        internal static Dictionary<string, int> devDomains;
    }
}
