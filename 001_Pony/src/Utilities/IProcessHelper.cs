/*
 * Declares an internal contract, visible only inside its assembly, for a helper that reports state
 * (label, status, count, level and many yes/no checks). The helper also inspects
 * System.Diagnostics.Process objects, loads and validates files, transforms text and paths, and
 * acts through an EmulatorModels.ModulePathResolver. The interface holds signatures only, so each
 * return value, any state kept between calls and any required order of Initialize, Reset and
 * Release are defined by the implementing class.
 */
using System;
using System.IO;
using System.Diagnostics;
using Scanning;
using StatusCodes;

namespace Utilities
{
    internal interface IProcessHelper
    {
        string GetLabel();

        string GetTitle();

        StatusCode GetStatus();

        string GetPath();

        int GetCount();

        bool IsEnabled2();

        bool IsActive();

        bool IsVisible();

        bool IsRunning();

        bool IsReady();

        bool IsLocked();

        bool IsHidden();

        void SetHidden(bool value);

        bool IsProcessAlive(Process process);

        bool IsProcessResponding(Process process);

        bool TryReadValue(EmulatorModels.ModulePathResolver resolver, out string value);

        bool IsConnected();

        bool IsSaved();

        IntPtr GetProcessHandle(Process process, out Process owner);

        string GetVersion();

        string GetName();

        int CompareProcesses(Process first, Process second);

        int GetIndex();

        string GetKey();

        int GetLevel();

        void SetLevel(int level);

        bool IsOpen();

        ScanResult LoadFile(string name, FileInfo file);

        bool CheckText(string text);

        string ConvertText(string text);

        bool IsFileValid(FileInfo file);

        string FormatText(string text);

        string GetBaseDirectory();

        /// <summary>
        /// suffix defaults to 0. For calls made through this interface, the compiler inserts that 0
        /// whatever default an implementing class declares.
        /// </summary>
        string CombineWithSuffix(string first, string second, int suffix = 0);

        string BuildPath(string directory, string name);

        string MergeText(string first, string second);

        string ReplaceText(string text, string replacement);

        string ReplaceText(string text);

        string GetTempPath();

        void Reset(EmulatorModels.ModulePathResolver resolver);

        string GetHostName();

        string GetIdentifier();

        string GetDescription();

        string ComputeHash(string text);

        string ComputeSignature(string text, string key);

        string ReadFileText(string path, string defaultValue);

        string NormalizeKey(string key);

        string TrimValue(string value);

        string GetDefaultValue();

        string EncodeText(string text);

        string JoinText(string first, string second);

        string GetDataPath();

        string GetConfigPath();

        void Initialize(EmulatorModels.ModulePathResolver resolver);

        /// <summary>
        /// timeout comes before command, and wait defaults to false. As with suffix, a call through
        /// the interface uses this false even if the implementation declares another default.
        /// </summary>
        bool TrySendCommand(EmulatorModels.ModulePathResolver resolver, out string output, int timeout, string command, bool wait = false);

        bool HasOption(string name, int option);

        void Release(EmulatorModels.ModulePathResolver resolver);
    }
}
