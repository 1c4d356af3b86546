using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using ProcessMonitor;
using Resources4;
using RuntimeBootstrap;

namespace Emulators.LdPlayer3
{
	/// <summary>
	/// Handler for builds whose main module major version is below 4; its settings, names and
	/// arguments come from decoded strings.
	/// </summary>
	internal sealed class LdPlayer3ProcessHandler : ProcessLocatorBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetLabel()
		{
			return StringTable.Decode(149042);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string GetProcessName()
		{
			return StringTable.Decode(144328);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string GetParentIdArgument()
		{
			return StringTable.Decode(144348);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string GetProcessNamePrefix()
		{
			return StringTable.Decode(149064);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string GetProcessIdArgument()
		{
			return StringTable.Decode(144396);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override int? GetNoParentId()
		{
			// Zero is the value that stands for "no parent id" in this handler.
			return new int?(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string GetDataFolderName()
		{
			return StringTable.Decode(144414);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsProcessAlive(Process a)
		{
			// The settings flag is checked first, so a disabled emulator never reaches the base
			// liveness check.
			return SettingsStore.GetSettings().IsLDPlayer3Enabled && base.IsProcessAlive(a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetKey()
		{
			return string.Empty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string NormalizeValue(string a)
		{
			// Strips every trailing '|'; a value made only of '|' becomes empty.
			return a.TrimEnd(new char[]
			{
				'|'
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool MatchProcess(Process a)
		{
			// Only a main module with file major version below 4 matches, so version 4 and later
			// builds fall to another handler. Reading MainModule can throw for a process this one
			// may not inspect.
			return a.MainModule.FileVersionInfo.FileMajorPart < 4;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetVersion()
		{
			return Encoding.ASCII.GetString(LdPlayer3ProcessHandler.AdbFileNameBytes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string AppendConfigExtension(string a)
		{
			return StringTable.Decode(144628);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LdPlayer3ProcessHandler()
		{
			Bootstrap.Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static LdPlayer3ProcessHandler()
		{
			Bootstrap.Initialize();
			// Filled once per type; GetVersion turns these bytes into a string with ASCII.
			LdPlayer3ProcessHandler.AdbFileNameBytes = new byte[]
			{
				97,
				100,
				98,
				46,
				101,
				120,
				101
			};
		}

		private static readonly byte[] AdbFileNameBytes;
	}
}
