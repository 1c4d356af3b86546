/*
 * Turns a parsed hand history into a page document and a window title for a table overlay
 * importer. Import first cleans a tournament's id with CleanTableName and writes it back, then
 * hands over to the base import. ConvertHandHistory gets a formatter from CreateFormatter, uses it
 * for the hand text, and uses it again in BuildLookupKey to build the document name. BuildTitle
 * and BuildLookupKey each take one branch for tournaments and another for cash games. The hand
 * writer is resolved from the service locator on first use.
 */
using System;
using System.Text;
using CommonServiceLocator;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandTextWriters;
using Labels;
using HandWriters;
using TableStates;
using ImportData;
using PokerImport;
using PageDocuments;
using Hand2NoteMessages;
using PokerRoomSettings;
using Resources4;
using System.Runtime.CompilerServices;

namespace HandHistoryImport
{
	internal class HandHistoryImporter : TableOverlayImporter
	{
		/// <summary>
		/// Reading Value the first time runs the locator lookup; every later call returns that same
		/// instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override IHandWriter GetRepository()
		{
			return this.handWriter.Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Import(HandHistoryData handHistoryData)
		{
			// Only tournament hands are changed here; cash hands go straight to the base import.
			if (handHistoryData.GetHandHistory().GameDescription.IsTournament)
			{
				handHistoryData.GetHandHistory().GameDescription.Tournament.TournamentId = this.CleanTableName(handHistoryData.GetHandHistory().GameDescription.Tournament.TournamentId);
			}
			base.Import(handHistoryData);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override PageDocument ConvertHandHistory(HandHistoryData handHistoryData)
		{
			// Created fresh on each call and passed on to BuildLookupKey, so one formatter serves
			// both the hand text and the name.
			HandHistoryTextFormatter formatter = this.CreateFormatter(handHistoryData);
			string value_ = formatter.FormatHand(handHistoryData.GetHandHistory());
			PageDocument document = new PageDocument();
			// The hand id becomes the element name, and the formatted hand text becomes the label.
			document.ElementName = handHistoryData.GetHandHistory().HandId.ToString();
			document.Label = value_;
			document.Name = this.BuildLookupKey(handHistoryData.GetHandHistory(), formatter);
			document.Tag = StringTable.Decode(30332);
			return document;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual HandHistoryTextFormatter CreateFormatter(HandHistoryData handHistoryData)
		{
			return new HandHistoryTextFormatter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override string BuildTitle(HandHistoryData handHistoryData)
		{
			StringBuilder stringBuilder = new StringBuilder();
			// Tournament titles are built in parts; the ante part is added only when the limit
			// marks an ante table.
			if (handHistoryData.GetHandHistory().GameDescription.IsTournament)
			{
				stringBuilder.Append(handHistoryData.GetHandHistory().GameDescription.Tournament.TournamentId + StringTable.Decode(4302) + handHistoryData.GetHandHistory().TableName);
				stringBuilder.Append(string.Format(StringTable.Decode(70232), handHistoryData.GetHandHistory().GameDescription.Limit.SmallBlind, handHistoryData.GetHandHistory().GameDescription.Limit.BigBlind));
				if (handHistoryData.GetHandHistory().GameDescription.Limit.IsAnteTable)
				{
					stringBuilder.Append(string.Format(StringTable.Decode(70256), handHistoryData.GetHandHistory().GameDescription.Limit.Ante));
				}
				stringBuilder.Append(StringTable.Decode(70278) + handHistoryData.GetHandHistory().GameDescription.Tournament.TournamentId + StringTable.Decode(70310) + handHistoryData.GetHandHistory().TableName);
				return stringBuilder.ToString();
			}
			// Cash titles carry table name, both blinds and the formatter's game type name in one
			// format call.
			HandHistoryTextFormatter formatter = this.CreateFormatter(handHistoryData);
			string arg = formatter.GetGameTypeName(handHistoryData.GetHandHistory().GameDescription.GameType);
			return string.Format(StringTable.Decode(70328), new object[]
			{
				handHistoryData.GetHandHistory().TableName,
				handHistoryData.GetHandHistory().GameDescription.Limit.SmallBlind,
				handHistoryData.GetHandHistory().GameDescription.Limit.BigBlind,
				arg
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string BuildLookupKey(HandHistory handHistory, HandHistoryTextFormatter formatter)
		{
			// The key starts from the hand's UTC date, so the same hand gives the same key in any
			// time zone.
			string text = string.Format(StringTable.Decode(70378), handHistory.DateOfHandUtc);
			// ROE hands get a fixed label; other hands use the reordered game type name with one
			// substring replaced.
			string value = handHistory.IsROE ? StringTable.Decode(70410) : HandHistoryImporter.ReorderGameTypeName(formatter.GetGameTypeName(handHistory.GameDescription.GameType)).Replace(StringTable.Decode(9626), StringTable.Decode(2184));
			// Tournament keys use tournament id and table name; cash keys use the blinds instead.
			if (handHistory.GameDescription.IsTournament)
			{
				return text + StringTable.Decode(70278) + handHistory.GameDescription.Tournament.TournamentId + StringTable.Decode(70310) + handHistory.TableName + StringTable.Decode(70440) + value;
			}
			return string.Format(StringTable.Decode(70450), new object[]
			{
				text,
				handHistory.TableName,
				handHistory.GameDescription.Limit.SmallBlind,
				handHistory.GameDescription.Limit.BigBlind,
				value
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string ReorderGameTypeName(string gameTypeName)
		{
			// The value stays -1 only if the array is empty, because each loop pass overwrites it.
			int num = -1;
			string[] array = new string[]
			{
				StringTable.Decode(70516),
				StringTable.Decode(70526),
				StringTable.Decode(70536)
			};
			// The loop stops at the first token found past index 0. For example, a match at index
			// 5 gives the text from index 5 on, then the separator, then characters 0 to 3.
			foreach (string value in array)
			{
				num = gameTypeName.IndexOf(value, StringComparison.OrdinalIgnoreCase);
				if (num > 0)
				{
					break;
				}
			}
			// The part from the matched token onward is moved to the front and the text before it
			// follows; the character just before the token is dropped. A token at position 0 is
			// not taken as a match, and if no token matches past position 0 the name is returned
			// unchanged.
			return num > 0 ? gameTypeName.Substring(num) + StringTable.Decode(4302) + gameTypeName.Substring(0, num - 1) : gameTypeName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override AttachedOverlayHost CreateOverlayWindow(PokerRoomInfo roomInfo)
		{
			// The overlay host is built from the first label, whatever room info is passed in.
			return new AttachedOverlayHost(LabelText.GetFirstLabel());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HandHistoryImporter()
		{
			// Lazy creation keeps the locator from being queried while this importer is being
			// constructed.
			this.handWriter = new Lazy<LogTargetBase>(() => ServiceLocator.Current.GetInstance<LogTargetBase>());
		}

		private readonly Lazy<LogTargetBase> handWriter;
	}
}
