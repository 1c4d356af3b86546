using System.Diagnostics;
using Microsoft.Win32;

namespace ZalviLix.Common.Utils
{
    public static class BrowserHelper
    {
        /// <summary>
        /// The default browser's executable, read from the http handler in the registry; "explorer.exe" when
        /// none is registered (explorer opens a URL in the default browser).
        /// </summary>
        public static string GetDefaultBrowserPath()
        {
            try
            {
                using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"http\shell\open\command"))
                {
                    string command = key?.GetValue(null) as string;
                    if (!string.IsNullOrEmpty(command))
                    {
                        command = command.Trim();
                        if (command.StartsWith("\""))
                        {
                            int end = command.IndexOf('"', 1);
                            return end > 1 ? command.Substring(1, end - 1) : command.Trim('"');
                        }

                        int space = command.IndexOf(".exe", System.StringComparison.OrdinalIgnoreCase);
                        return space > 0 ? command.Substring(0, space + 4) : command;
                    }
                }
            }
            catch (System.Exception)
            {
            }

            return "explorer.exe";
        }

        public static void OpenLinkInBrowser(string url)
        {
            Process.Start(GetDefaultBrowserPath(), url);
        }
    }
}
