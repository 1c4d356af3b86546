using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Log;
using ZalviLix.Entities;

namespace RegistryWriting
{
    internal class RegistryWriter
    {
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public static void WriteRegistryEntries()
        {
            try
            {
                // On 64-bit Windows the same values go into both the 64-bit and the 32-bit
                // registry views, so 32-bit and 64-bit readers of HKLM both find them. A 32-bit OS
                // has only the 32-bit view.
                foreach (Microsoft.Win32.RegistryKey registryKey in (Environment.Is64BitOperatingSystem ? new Microsoft.Win32.RegistryKey[] { Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64), Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry32) } : new Microsoft.Win32.RegistryKey[] { Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry32) }))
                {
                    Microsoft.Win32.RegistryKey registryKey2 = registryKey.CreateSubKey("SOFTWARE\\ZalviLix\\SolverSettings", true);
                    foreach (Tuple<KeyValuePair<EnumPokerSites, ZalviLix.PokerSites.PokerSiteInfo>, PathEntries.PathEntry> tuple in ZalviLix.PokerSites.PokerSiteInfo.BuildSiteFiles())
                    {
                        ZalviLix.PokerSites.PokerSiteInfo siteInfo = tuple.Item1.Value;
                        PathEntries.PathEntry progInfoExposure = tuple.Item2;
                        // The value name is the site's folder name. Two sites with the same folder
                        // name share one value, and the later entry overwrites the earlier.
                        registryKey2.SetValue(siteInfo.FolderName, progInfoExposure.Path, Microsoft.Win32.RegistryValueKind.String);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as no write access to HKLM, is logged and swallowed. Values
                // written before the failure stay in place.
                LogProvider.Log.Error(typeof(RegistryWriter), "Error occured while initializing FARs path", ex);
            }
        }
    }
}
