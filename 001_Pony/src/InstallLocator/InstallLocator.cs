using System;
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
    }
}
