using System.Diagnostics;
using System.Linq;
using System.Management;

namespace ZalviLix.Common.Extensions
{
    public static class ProcessExtensions
    {
        /// <summary>
        /// The process's command line (through WMI); empty when it cannot be read.
        /// </summary>
        public static string GetCommandLine(this Process process)
        {
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT CommandLine FROM Win32_Process WHERE ProcessId = " + process.Id))
            using (ManagementObjectCollection objects = searcher.Get())
            {
                return objects.Cast<ManagementBaseObject>().Select(x => x["CommandLine"]?.ToString()).FirstOrDefault() ?? string.Empty;
            }
        }
    }
}
