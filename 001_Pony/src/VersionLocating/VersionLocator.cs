using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Log;
using RegistryReading;
using Microsoft.Win32;

namespace VersionLocating
{
    internal class VersionLocator
    {
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public static string GetLocalInstallPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PokerStars.EN", "HandConv", "uninstall.exe");
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public static string GetLocalDataPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PokerStars.EN", "Icons", "Color", "Uninstall.ico");
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public static string GetRoamingDataPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Roaming", "uninstall.exe");
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static Version FindInstalledVersion()
        {
            const string LocalMachine32RegKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\PokerStars";
            const string LocalMachine64RegKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\PokerStars";
            try
            {
                const string UnistallValueName = "Uninstall";
                string pokerExe;
                // The hive passed is CurrentUser. The plain key is tried first, and the
                // Wow6432Node key only if that read fails.
                if (!RegistryReader.TryGetValue<string>(Microsoft.Win32.RegistryHive.CurrentUser, LocalMachine32RegKey, UnistallValueName, RegistryValueKind.String, out pokerExe))
                {
                    RegistryReader.TryGetValue<string>(Microsoft.Win32.RegistryHive.CurrentUser, LocalMachine64RegKey, UnistallValueName, RegistryValueKind.String, out pokerExe);
                }
                // The "Uninstall" value is treated as the client's folder, and PokerStars.exe is
                // expected directly inside it.
                if (!string.IsNullOrEmpty(pokerExe))
                {
                    var pokerPath = Path.Combine(pokerExe, "PokerStars.exe");
                    if (File.Exists(pokerPath))
                    {
                        return GetFileSystemVersion(pokerPath);
                    }
                }
                // This fallback is also reached when the registry value exists but no executable
                // is found at it.
                var finalPokerPath = Path.Combine(InstallLocator.InstallLocator.GetProgramFilesDirectory(), "PokerStars.exe");
                if (File.Exists(finalPokerPath))
                {
                    return GetFileSystemVersion(finalPokerPath);
                }
            }
            catch(Exception ex)
            {
                // Any exception is logged and yields null, the same result as "not installed".
                LogProvider.Log.Error(typeof(VersionLocator), "Didn't able to find Runnning Poker", ex);
            }
            return null;
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static Version FindRegisteredVersion()
        {
            const string PokerStars32RegKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\PokerStars\HandConv";
            const string PokerStars64RegKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\PokerStars\HandConv";
            const string UninstalILValueName = "UninstallString";
            try
            {
                string pokerStarsExePath;
                // Here the Wow6432Node key is tried before the plain one, the reverse of
                // FindInstalledVersion. The hive is LocalMachine.
                if (!RegistryReader.TryGetValue<string>(Microsoft.Win32.RegistryHive.LocalMachine, PokerStars64RegKey, UninstalILValueName, RegistryValueKind.String, out pokerStarsExePath)
                    && !RegistryReader.TryGetValue<string>(Microsoft.Win32.RegistryHive.LocalMachine, PokerStars32RegKey, UninstalILValueName, RegistryValueKind.String, out pokerStarsExePath))
                {
                    return null;
                }
                var exeFile = Path.Combine(Path.GetDirectoryName(pokerStarsExePath.Trim('"')), "HandConverter.exe");
                if (File.Exists(exeFile))
                {
                    return GetFileSystemVersion(exeFile);
                }
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(typeof(VersionLocator), "Didn't able to find Poker dir", ex);
            }
            return null;
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static Version GetFileSystemVersion(string path)
        {
            var fileVersionInfo = FileVersionInfo.GetVersionInfo(path);
            Version version;
            if (Version.TryParse(fileVersionInfo.FileVersion, out version))
            {
                return version;
            }
            // A major part of 0 is taken to mean the file carries no version resource, so null is
            // returned.
            if (fileVersionInfo.FileMajorPart != 0)
            {
                version = new Version(fileVersionInfo.FileMajorPart, fileVersionInfo.FileMinorPart, fileVersionInfo.FileBuildPart, fileVersionInfo.FilePrivatePart);
                return version;
            }
            return null;
        }
    }
}
