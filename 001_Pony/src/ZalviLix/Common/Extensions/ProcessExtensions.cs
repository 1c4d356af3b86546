using System.Diagnostics;
using System.Linq;
using System.Management;

namespace ZalviLix.Common.Extensions
{
    public static class ProcessExtensions
    {
        /// <summary>
        /// The command line the process was started with (WMI Win32_Process), or an empty string
        /// when it cannot be read.
        /// </summary>
        public static string GetCommandLine(this Process process)
        {
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(
                       "SELECT CommandLine FROM Win32_Process WHERE ProcessId = " + process.Id))
            using (ManagementObjectCollection results = searcher.Get())
            {
                return results.Cast<ManagementBaseObject>().Select(x => x["CommandLine"]?.ToString()).FirstOrDefault() ?? string.Empty;
            }
        }
    }
}
