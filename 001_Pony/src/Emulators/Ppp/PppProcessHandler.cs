using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using ZalviLix.Settings;
using Packets;
using WindowFinders;
using StatusCodes;
using FileExtensions;
using Resources4;
using RuntimeBootstrap;

namespace Emulators.Ppp
{
	internal class PppProcessHandler : WindowFinderBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetLabel()
		{
			return StringTable.Decode(149278);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetTitle()
		{
			return StringTable.Decode(143966);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override StatusCode GetStatus()
		{
			return StatusCode.PPP;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetPath()
		{
			return StringTable.Decode(149302);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool IsTargetProcess(Process a)
		{
			try
			{
				// A process is kept only if its name starts with the first marker; a null process
				// is rejected here without throwing.
				bool flag = a == null || !a.ProcessName.StartsWith(StringTable.Decode(34056), StringComparison.OrdinalIgnoreCase);
				if (flag)
				{
					return false;
				}
				// Names that also contain the second marker are excluded even when the prefix
				// matches.
				bool flag2 = a.ProcessName.ContainsIgnoreCase(StringTable.Decode(149320));
				if (flag2)
				{
					return false;
				}
				string commandLine = a.GetCommandLine();
				// An empty or unreadable command line is accepted; only a command line carrying
				// the third marker is rejected.
				return string.IsNullOrEmpty(commandLine) || !commandLine.ContainsIgnoreCase(StringTable.Decode(149346));
			}
			catch (Exception e)
			{
				LogProvider.Log.Error(this, string.Format(StringTable.Decode(144030), this.GetLabel(), a.Id), e);
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntPtr FindMainWindow(Process a, PackageRecord c, out Process d)
		{
			// d stays null on every path that returns IntPtr.Zero.
			d = null;
			try
			{
				bool flag = a == null || a.HasExited;
				if (flag)
				{
					return IntPtr.Zero;
				}
				// A non-zero instance number means searching every process with the same name; the
				// first whose command line holds the formatted number wins, and no match gives
				// IntPtr.Zero.
				bool flag2 = c != null && c.Number != 0;
				if (flag2)
				{
					foreach (Process process in Process.GetProcessesByName(a.ProcessName))
					{
						string commandLine = process.GetCommandLine();
						bool flag3 = !string.IsNullOrEmpty(commandLine) && commandLine.ContainsIgnoreCase(string.Format(StringTable.Decode(149364), c.Number));
						if (flag3)
						{
							d = process;
							return process.MainWindowHandle;
						}
					}
					return IntPtr.Zero;
				}
				// With no record or number 0, the given process itself is used.
				d = a;
				return a.MainWindowHandle;
			}
			catch (Exception e)
			{
				LogProvider.Log.Error(this, string.Format(StringTable.Decode(149388), this.GetLabel(), a.Id), e);
			}
			return IntPtr.Zero;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool IsEnabled(SettingsModel settings)
		{
			return settings.IsPPPEnabled;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PppProcessHandler()
		{
			Bootstrap.Initialize();
		}
	}
}
