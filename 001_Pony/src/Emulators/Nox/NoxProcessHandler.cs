using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Resources;
using Scanning;
using ProcessMonitor;
using Resources4;
using RuntimeBootstrap;

namespace Emulators.Nox
{
	/// <summary>
	/// Nox handler; unlike the LdPlayer handlers it reports itself visible and running, and never
	/// enabled or locked.
	/// </summary>
	internal class NoxProcessHandler : ProcessLocatorBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsVisible()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetLabel()
		{
			return StringTable.Decode(149094);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string GetProcessName()
		{
			return StringTable.Decode(149104);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string GetParentIdArgument()
		{
			return StringTable.Decode(149114);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string GetProcessNamePrefix()
		{
			return StringTable.Decode(149126);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string GetProcessIdArgument()
		{
			// Same decoded string as the parent id argument, so both ids are read from one
			// command-line argument.
			return StringTable.Decode(149114);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string GetDataFolderName()
		{
			return StringTable.Decode(149152);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsEnabled2()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsRunning()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsLocked()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsProcessAlive(Process a)
		{
			// The settings flag gates the base check; a disabled Nox is never treated as alive.
			return SettingsStore.GetSettings().IsNoxEnabled && base.IsProcessAlive(a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetKey()
		{
			return CommonResourceManager.Instance.GetResourceString(StringTable.Decode(149174));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ScanResult LoadFile(string a, FileInfo c)
		{
			// Null or empty content is NotFound before any marker is tested.
			if (string.IsNullOrEmpty(a))
			{
				return ScanResult.NotFound;
			}
			// Found needs the first marker present and the second absent. Text carrying both
			// markers is not Found; it falls through to the third-marker test below.
			bool flag = a.ContainsIgnoreCase(StringTable.Decode(149240)) && !a.ContainsIgnoreCase(StringTable.Decode(149256));
			ScanResult result;
			if (flag)
			{
				result = ScanResult.Found;
			}
			else
			{
				// Without the third marker the content is NotFound; with it, Unsupported, so
				// Unsupported only arises when the Found test failed.
				bool flag2 = !a.ContainsIgnoreCase(StringTable.Decode(54748));
				if (flag2)
				{
					result = ScanResult.NotFound;
				}
				else
				{
					result = ScanResult.Unsupported;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetVersion()
		{
			return Encoding.ASCII.GetString(NoxProcessHandler.AdbFileNameBytes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NoxProcessHandler()
		{
			Bootstrap.Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static NoxProcessHandler()
		{
			Bootstrap.Initialize();
			// Filled once per type; GetVersion turns these bytes into a string with ASCII.
			NoxProcessHandler.AdbFileNameBytes = new byte[]
			{
				110,
				111,
				120,
				95,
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
