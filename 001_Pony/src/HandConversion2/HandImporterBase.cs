/*
 * Takes parsed hand histories and, on a background worker, passes them to a table client chosen
 * from the settings. Copies of one hand arriving within about two seconds are grouped by hand id,
 * hole cards seen in any copy are shared by seat, and names and seats are normalized before each
 * copy is written. ConfigureWriter must run before any import or delayed write, since all of them
 * use HandWriter. Subclasses supply seat offsets and descriptor strings, which also configure a
 * file logging session.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using ZalviLix.Settings;
using HandHistories.Objects.Cards;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using LicenseSources;
using ImportData;
using BackgroundProcessing;
using CommonServiceLocator;
using LoggingConfiguration;
using Notifications;
using OutputNaming;
using Prism.Events;
using Resources4;

namespace HandConversion2
{
	internal abstract class HandImporterBase : BackgroundWorkerBase
	{
		protected ITableClient HandWriter;
		protected IViewPresenter CurrentSession;
		protected readonly Lazy<ILicenseChecker> LazyContext;
		/// <summary>
		/// Set on the first ReportWarningOnce call, before the DisableWarnings check, so at most
		/// one notification is attempted per instance.
		/// </summary>
		protected bool IsNotified;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected abstract Dictionary<int, int> GetSeatOffsets();
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected abstract string GetDescriptorId();
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected abstract string GetDescriptorVersion();
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected HandImporterBase()
		{
			// Resolution is deferred until GetContext first reads Value.
			LazyContext = new Lazy<ILicenseChecker>(() => ServiceLocator.Current.GetInstance<ILicenseChecker>());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected ILicenseChecker GetContext()
		{
			return LazyContext.Value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void ConfigureWriter()
		{
			SettingsModel a = GetSettingsService().GetSettings();
			// The client is looked up by a name built from the database and output format
			// settings.
			HandWriter = ServiceLocator.Current.GetInstance<ITableClient>(OutputFileNamer.FormatFileName(a.Database, a.OutputFormat));
			HandWriter.IsVisible = a.IsAdvancedLoggingEnabled;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual PlayerList NormalizePlayers(HandHistory a)
		{
			// Matched by site; with no settings list or no match, names are left unchanged.
			var prefixSuffix = GetSettingsService().GetSettings().PrefixSuffixSettings?.FirstOrDefault(x => x.PokerSite == a.GameDescription.Site);
			if (prefixSuffix != null && (!string.IsNullOrEmpty(prefixSuffix.Prefix) || !string.IsNullOrEmpty(prefixSuffix.Suffix)))
			{
				var prefix = prefixSuffix.Prefix?.Trim();
				var suffix = prefixSuffix.Suffix?.Trim();
				a.HandActions.ForEach(x => x.PlayerName = prefix + x.PlayerName + suffix);
				a.Players.ForEach(x => {
					// HeroName is rebuilt from the unprefixed name so it still equals the hero's
					// renamed PlayerName.
					if (a.Hero != null && ReferenceEquals(a.Hero, x))
					{
						a.HeroName = prefix + x.PlayerName + suffix;
					}

					x.PlayerName = prefix + x.PlayerName + suffix;
					x.PlayerNick = prefix + x.PlayerNick + suffix;
				});
			}

			var players = a.Players;
			var maxPlayers = a.GameDescription.SeatType.MaxPlayers;
			var heroSeat = a.Hero?.SeatNumber ?? 0;
			if (heroSeat != 0 && GetSeatOffsets().ContainsKey(maxPlayers))
			{
				// C# remainder keeps the sign: for 6 seats, offset 1 and hero seat 4, shift is (1
				// - 4) % 6 = -3.
				int shift = (GetSeatOffsets()[maxPlayers] - heroSeat) % maxPlayers;
				foreach (var player in players)
				{
					player.SeatNumber = player.SeatNumber.ShiftPlayerSeat(shift, maxPlayers);
				}

				// The button moves by the same shift, so positions relative to it stay the same.
				a.DealerButtonPosition = a.DealerButtonPosition.ShiftPlayerSeat(shift, maxPlayers);
			}

			return new PlayerList(players.OrderBy(x => x.SeatNumber));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void ImportHandData(HandHistoryData a, ConcurrentDictionary<long, List<HandHistoryData>> c)
		{
			long handId = a.GetHandHistory().HandId;
			var created = new List<HandHistoryData>();
			// Concurrent callers for the same hand id all get the same list from GetOrAdd.
			List<HandHistoryData> list = c.GetOrAdd(handId, created);
			// Only the caller whose list was inserted starts the delayed import; the others just
			// append.
			if (ReferenceEquals(list, created))
			{
				Task.Run(() => {
					List<HandHistoryData> snapshot = null;
					try
					{
						// we wait a bit in case other data for the same hand is coming in later
						Task.Delay(2000).Wait(cancellationSource.Token);
						lock (list)
						{
							// The copy is taken under the lock, so its count marks where items
							// added during the import begin.
							snapshot = list.ToList();
						}
						ImportHandData(snapshot);
					}
					catch (OperationCanceledException)
					{
						// we don't care about that - operation canceled here is a normal operation
					}
					finally
					{
						// The entry is removed even on cancel or failure, so a later copy with the
						// same id starts fresh; so do copies added during the import.
						List<HandHistoryData> late;
						lock (list)
						{
							c.TryRemove(handId, out List<HandHistoryData> _);
							// After a cancel the snapshot is null, so the grouped copies are
							// dropped, not replayed.
							late = snapshot == null ? new List<HandHistoryData>() : list.Skip(snapshot.Count).ToList();
						}
						late.ForEach(x => ImportHandData(x, c));
					}
				});
			}

			lock (list)
			{
				// The import task may already have removed this entry; then the list is stale and
				// must not grow.
				if (c.TryGetValue(handId, out List<HandHistoryData> current) && ReferenceEquals(current, list))
				{
					list.Add(a);
					return;
				}
			}

			// The list was already taken for import, so this copy starts a new one.
			ImportHandData(a, c);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void ImportHandData(List<HandHistoryData> a)
		{
			// When several copies show cards for one seat, DistinctBy keeps the first. Example:
			// copy A shows seat 3's cards and copy B does not, so B gets A's cards for seat 3.
			var holeCardsPerSeat = a
				.SelectMany(x => x.GetHandHistory().Players)
				.Where(x => x.hasHoleCards)
				.DistinctBy(x => x.SeatNumber)
				.ToDictionary(x => x.SeatNumber, x => x.HoleCards);
			foreach (var result in a)
			{
				result.GetHandHistory().Players.ForEach(player =>
				{
					if (!player.hasHoleCards && holeCardsPerSeat.ContainsKey(player.SeatNumber))
					{
						player.HoleCards = holeCardsPerSeat[player.SeatNumber];
					}
				});
				// Runs after the card fill, because the fill matches on the original seat numbers.
				result.GetHandHistory().Players = NormalizePlayers(result.GetHandHistory());
				HandWriter.Import(result);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void ScheduleWrite(IntPtr a)
		{
			Task.Run(() =>
			{
				// Sent about four seconds later on a pool thread; this delay does not observe the
				// worker's cancellation token.
				Task.Delay(4000).Wait();

				HandWriter.SendMessage(new[] { a });
			});
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void ScheduleWriteWithMessage(IntPtr a, string c)
		{
			Task.Run(() =>
			{
				Task.Delay(4000).Wait();

				HandWriter.SendMessage(a, c);
			});
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void ReportWarningOnce(IntPtr a)
		{
			if (IsNotified)
			{
				return;
			}

			IsNotified = true;
			SettingsModel settings = GetSettingsService().GetSettings();
			if (settings != null && settings.DisableWarnings)
			{
				return;
			}

			// The notification carries the handle passed in, so listeners can tell which window it
			// concerns.
			ServiceLocator.Current.GetInstance<IEventAggregator>().GetEvent<NotificationEvent>().Publish(new NotificationMessage(CommonResourceManager.Instance.GetResourceString(StringTable.Decode(68424)), a));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void LogHandInfo(HandHistory a, IntPtr c)
		{
			// Logs the hand id, table name, game identifier, window handle and game description.
			AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(68490), a.HandId, a.TableName, a.GameDescription?.Identifier, c, a.GameDescription?.ToString()));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void StartImportSession()
		{
			FileLoggerSettings a = CreateLoggerSettings();
			CurrentSession = ServiceLocator.Current.GetInstance<IViewPresenter>();
			// The settings are applied and the session is closed straight away.
			CurrentSession.Apply(a);
			CurrentSession.Close();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual FileLoggerSettings CreateLoggerSettings()
		{
			FileLoggerSettings a = new FileLoggerSettings();
			// Each descriptor method feeds one logger setting, so subclasses change logging by
			// overriding them.
			a.SetLogDirectory(GetDescriptorName());
			a.SetFileNameFormat(GetDescriptorAuthor());
			a.SetFilePattern(GetDescriptorId());
			a.SetDateFormat(CommonResourceManager.Instance.GetResourceString(StringTable.Decode(67626)));
			a.SetLineTimestampFormat(GetDescriptorVersion());
			a.SetFlushInterval(GetDescriptorTimeout());
			return a;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual string GetDescriptorName()
		{
			return StringTable.Decode(68628);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual string GetDescriptorAuthor()
		{
			return StringTable.Decode(68652);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual int GetDescriptorTimeout()
		{
			return 30;
		}
	}
}
