using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using Newtonsoft.Json.Linq;
using App.ExtendedRecords;
using App.ProcessRecords;
using EmulatorModels;
using LdPlayerMonitoring;
using Resources4;
using RuntimeBootstrap;

namespace Emulators.LdPlayer4
{
	internal sealed class LdPlayer4ProcessHandler : LdPlayerProcessHandler
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetLevel()
		{
			// Fixed level of 9 for this handler.
			return 9;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetLabel()
		{
			return StringTable.Decode(71500);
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
			return StringTable.Decode(148806);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string GetProcessIdArgument()
		{
			return StringTable.Decode(144396);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override int? GetNoParentId()
		{
			return new int?(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsReady()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string GetDataFolderName()
		{
			return StringTable.Decode(144414);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string FallbackValue()
		{
			return StringTable.Decode(148838);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsProcessAlive(Process a)
		{
			return SettingsStore.GetSettings().IsLDPlayer4Enabled && base.IsProcessAlive(a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetKey()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool MatchProcess(Process a)
		{
			// Every process that reaches this check matches; the version split is left to the
			// other checks.
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetVersion()
		{
			return Encoding.ASCII.GetString(LdPlayer4ProcessHandler.AdbFileNameBytes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string AppendConfigExtension(string a)
		{
			return StringTable.Decode(144628);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string FormatText(string a)
		{
			// Wraps the argument between two decoded strings; an empty argument leaves just the
			// two joined.
			return StringTable.Decode(144656) + a + StringTable.Decode(48056);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetBaseDirectory()
		{
			return StringTable.Decode(148918);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override ProcessRecord CreateRecord(string a, ModulePathResolver b)
		{
			// Each record built here is an ExtendedProcessRecord for the given string; the
			// resolver is not used.
			return new ExtendedProcessRecord(a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool IsConfigEnabled(JObject a)
		{
			// A missing key gives null here, which the check below counts as disabled.
			bool? flag = a[StringTable.Decode(148976)]?.ToObject<bool>();
			bool flag2 = base.IsConfigEnabled(a);
			bool result;
			if (flag2)
			{
				bool? flag3 = flag;
				bool flag4 = true;
				// Enabled only when the base check passes and the flag is present and true;
				// absent, null or false all give false.
				result = (flag3.GetValueOrDefault() == flag4 && flag3 != null);
			}
			else
			{
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void ResetConfigValues(JObject a)
		{
			base.ResetConfigValues(a);
			// Set after the base reset, so the flag ends up true whatever the base wrote.
			a[StringTable.Decode(148976)] = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override int ReadParentIdFromConfig(Process a, Process c)
		{
			try
			{
				// Zero comes back for an empty command line, a missing argument or any exception,
				// so callers must read 0 as "no id".
				string commandLine = a.GetCommandLine();
				bool flag = string.IsNullOrEmpty(commandLine);
				if (flag)
				{
					return 0;
				}
				// The instance index is read from the process-id argument; a non-numeric or absent
				// value gives null.
				int? winIndex = ParseIntArgument(commandLine, this.GetProcessIdArgument(), null);
				bool flag2 = winIndex == null;
				if (flag2)
				{
					LogProvider.Log.Info(this, string.Format(StringTable.Decode(140966), a?.ProcessName, a?.Id, commandLine, winIndex, this.GetLabel()));
					return 0;
				}
				// The parsed index is mapped through ComputePort, so the result is a derived
				// number, not the raw index.
				return this.ComputePort(winIndex.GetValueOrDefault());
			}
			catch (Exception e)
			{
				LogProvider.Log.Error(this, string.Format(StringTable.Decode(141350), a.Id, c.Id, this.GetLabel()), e);
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LdPlayer4ProcessHandler()
		{
			Bootstrap.Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static LdPlayer4ProcessHandler()
		{
			Bootstrap.Initialize();
			LdPlayer4ProcessHandler.AdbFileNameBytes = new byte[]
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
