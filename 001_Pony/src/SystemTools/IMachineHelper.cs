using System;

namespace SystemTools
{
	/// <summary>
	/// Machine, user, process, path and text helpers grouped into one injectable contract.
	/// </summary>
	internal interface IMachineHelper
	{
		string GetMachineName();
		string GetUserName();
		c2SW3sYcUV34jRgigYV.PathInfo GetLocation();
		string GetVersion();
		int GetProcessCount();
		bool IsAdministrator();
		bool IsNetworkAvailable();
		bool IsOs64Bit();
		bool IsDebuggerAttached();
		bool IsVirtualMachine();
		bool IsSandboxed();
		bool IsLocked();
		void SetIsLocked(bool value);
		/// <summary>
		/// These take a Process instance supplied by the caller instead of looking one up by name
		/// or id.
		/// </summary>
		bool IsProcessRunning(System.Diagnostics.Process process);
		bool IsProcessResponding(System.Diagnostics.Process process);
		/// <summary>
		/// Try pattern: name is only meaningful when the method returns true.
		/// </summary>
		bool TryGetPlayerName(U8KVYw2XhVJftFFUKup.Player player, out string name);
		bool IsReady();
		bool IsInitialized();
		/// <summary>
		/// Returns a native window handle as nint and also reports the owning process through the
		/// out parameter.
		/// </summary>
		nint FindMainWindow(System.Diagnostics.Process process, out System.Diagnostics.Process owner);
		string GetInstallPath();
		string GetTempPath();
		/// <summary>
		/// Returns an int, so the result follows the usual ordering convention of a negative, zero
		/// or positive value.
		/// </summary>
		int CompareProcessStart(System.Diagnostics.Process first, System.Diagnostics.Process second);
		int GetProcessId();
		string GetProcessName();
		/// <summary>
		/// The retry count can be read and written, so it is shared, changeable state.
		/// </summary>
		int GetRetryCount();
		void SetRetryCount(int value);
		bool IsEnabled();
		OMqy0W2tGQfNDv580vd.ValidationResult ValidateFile(string name, System.IO.FileInfo file);
		bool IsValidKey(string key);
		string GetChecksum(string path);
		bool IsFileLocked(System.IO.FileInfo file);
		string NormalizePath(string path);
		string GetCurrentUser();
		/// <summary>
		/// The index parameter defaults to 0, so callers that omit it get index 0.
		/// </summary>
		string BuildPath(string first, string second, int index = 0);
		string BuildKey(string first, string second);
		string ReplaceText(string text, string replacement);
		/// <summary>
		/// There are two overloads, one of which takes an explicit key.
		/// </summary>
		string DecodeText(string text, string key);
		string DecodeText(string text);
		string GetLocalAppData();
		void ResetPlayer(U8KVYw2XhVJftFFUKup.Player player);
		string GetSystemPath();
		string GetDeviceName();
		string GetOsVersion();
		string GetEnvironmentValue(string name);
		string ExpandTemplate(string template, string value);
		string SubstituteValue(string text, string value);
		string Escape(string text);
		string Unescape(string text);
		string GetBaseDirectory();
		string GetDirectoryName(string path);
		string ReadRegistryValue(string keyPath, string valueName);
		string GetLogPath();
		string GetCacheDir();
		void RefreshPlayer(U8KVYw2XhVJftFFUKup.Player player);
		/// <summary>
		/// force defaults to false. The name out parameter should only be used when the method
		/// returns true.
		/// </summary>
		bool TryResolvePlayer(U8KVYw2XhVJftFFUKup.Player player, out string name, int index, string hint, bool force = false);
		/// <summary>
		/// Takes the limit per call instead of storing it, so each caller supplies its own limit
		/// for a key.
		/// </summary>
		bool CheckLimit(string key, int limit);
	}
}
