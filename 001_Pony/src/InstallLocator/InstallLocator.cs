using System;
using System.Diagnostics;
using System.IO;

namespace InstallLocator
{
    /// <summary>
    /// Where the poker client is installed by default (Windows paths).
    /// </summary>
    internal static class InstallLocator
    {
        public static string GetProgramFilesDirectory()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), "PokerStars");
        }

        /// <summary>
        /// Whether the PPPoker client has been unpacked: its file, at the path PppProcessHandler.GetPath names,
        /// exists. Only the installed client (instance 0) has a known path.
        /// </summary>
        public static bool ConfigExists(int instance)
        {
            return File.Exists(Resources4.StringTable.Decode(149302));
        }
    

        /// <summary>
        /// Whether the client whose file ConfigExists looks for is running.
        /// </summary>
        public static bool IsProcessRunning(int instance)
        {
            return Process.GetProcessesByName(Path.GetFileNameWithoutExtension(Resources4.StringTable.Decode(149302))).Length > 0;
        }
    }
}
