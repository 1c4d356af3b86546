using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;

namespace DiagnosticsCollection
{
    /// <summary>
    /// The .NET Framework versions the machine has, for the diagnostics' environment file (Windows registry;
    /// none where the key is absent).
    /// </summary>
    internal static class RegistryReader
    {
        public static IEnumerable<string> GetInstalledFrameworkVersions()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP"))
            {
                return key == null ? new string[0] : key.GetSubKeyNames().Where(name => name.StartsWith("v")).ToArray();
            }
        }
    }
}
