using System;
using Microsoft.Win32;

namespace ZalviLix.Common.Utils
{
    public static class RegistryUtils
    {
        private static readonly string[] UninstallKeys =
        {
            @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall",
            @"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall"
        };

        /// <summary>
        /// The DisplayVersion of the uninstall entry named keyName, or of the one whose DisplayName is displayName
        /// (HKLM, both views; Windows only). False when none is found.
        /// </summary>
        public static bool TryFindInUninstallRegistryByDisplayName(string keyName, string displayName, out string version)
        {
            version = null;
            try
            {
                foreach (string path in UninstallKeys)
                {
                    using (RegistryKey uninstall = Registry.LocalMachine.OpenSubKey(path))
                    {
                        if (uninstall == null)
                        {
                            continue;
                        }

                        foreach (string name in uninstall.GetSubKeyNames())
                        {
                            using (RegistryKey entry = uninstall.OpenSubKey(name))
                            {
                                if (entry != null && (string.Equals(name, keyName, StringComparison.OrdinalIgnoreCase)
                                    || string.Equals(entry.GetValue("DisplayName") as string, displayName, StringComparison.OrdinalIgnoreCase)))
                                {
                                    version = entry.GetValue("DisplayVersion") as string;
                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            return false;
        }
    }
}
