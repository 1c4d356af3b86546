/*
 * Fits the EmulatorProcessFinder base to one emulator variant. It supplies the argument keys,
 * version number and window test the base uses, and finds the guest at a given seat through the
 * EmulatorVariant resolved at construction. Reset restarts a process from its own command line.
 */
using System;
using System.Linq;
using ZalviLix.Common.Extensions;
using CommonServiceLocator;
using EmulatorModels;
using EmulatorVariants;
using EmulatorWindows;
using GuestModel;
using GuestModels;
using Resources4;

namespace RelaunchPlugins
{
	internal class RelaunchPlugin : EmulatorProcessFinder
	{
		public RelaunchPlugin()
		{
			// Resolved once in the constructor, so EmulatorVariant must be registered with the
			// service locator before this plugin is built.
			this.InstanceRegistry = ServiceLocator.Current.GetInstance<EmulatorVariant>();
		}

		public override string GetLabel()
		{
			return StringTable.Decode(139914);
		}

		protected override string GetParentIdArgument()
		{
			return StringTable.Decode(47444);
		}

		protected override string GetProcessIdArgument()
		{
			// Both id lookups read the same argument key.
			return StringTable.Decode(47444);
		}

		protected override int GetMajorVersion()
		{
			return 5;
		}

		protected override int? ParseIntArgument(string text, string key, int? defaultValue)
		{
			// Every occurrence of this token is removed before the base parses the number; Reset
			// uses the same token to cut out the executable path.
			text = text.Replace(StringTable.Decode(48056), string.Empty);
			return base.ParseIntArgument(text, key, defaultValue);
		}

		protected override bool IsMatchingWindow(string title, string className, IPlayerInfo player)
		{
			// Besides the class-name checks, the title must equal the trimmed display name; seat 0
			// also accepts the name with one more token removed.
			return !string.IsNullOrEmpty(title) && !string.IsNullOrEmpty(className) && className.StartsWithIgnoreCase(StringTable.Decode(139940)) && className.ContainsIgnoreCase(StringTable.Decode(139948)) && (title.Equals(player.DisplayName.Trim()) || (player.SeatNumber == 0 && title.Equals(player.DisplayName.Replace(StringTable.Decode(139966), string.Empty).Trim())));
		}

		protected override IPlayerInfo FindGuest(int? index)
		{
			var environment = this.InstanceRegistry.GetCurrentEnvironment();
			if (environment == null)
			{
				return null;
			}
			// Only GuestGroup entries count, matched on the parent-id key and the seat; a missing
			// environment yields null.
			return (from guest in environment.Guests.OfType<GuestGroup>()
			where guest.GetGroup().Equals(this.GetParentIdArgument()) && guest.SeatNumber == index
			select guest).FirstOrDefault<GuestGroup>();
		}

		public override string GetTempPath()
		{
			return null;
		}

		public override void Reset(ModulePathResolver target)
		{
			try
			{
				// The command line is read while the process still exists, before Kill.
				string commandLine = target.Process.GetCommandLine();
				target.Process.Kill();
				System.Threading.Tasks.Task.Delay(2000).Wait();
				// The path lies between two occurrences of one token and the arguments follow
				// another, so the relaunch reuses the killed process's own path and arguments.
				string text = commandLine.TakeBetween(StringTable.Decode(48056), StringTable.Decode(48056), false, false, StringComparison.Ordinal);
				string arguments = commandLine.TakeBetween(StringTable.Decode(139978), string.Empty, false, false, StringComparison.Ordinal);
				System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo
				{
					FileName = text,
					Arguments = arguments
				};
				using (System.Diagnostics.Process process = new System.Diagnostics.Process())
				{
					process.StartInfo = startInfo;
					process.Start();
				}
			}
			catch (Exception exception)
			{
				// If Kill or parsing throws, nothing is relaunched; the error is logged with the
				// process id and not rethrown.
				ZalviLix.Common.Log.AHCLogExtensions.Error(ZalviLix.Common.Log.LogProvider.Log, this, string.Format(StringTable.Decode(139986), target.ProcessId), exception);
			}
		}
	}
}
