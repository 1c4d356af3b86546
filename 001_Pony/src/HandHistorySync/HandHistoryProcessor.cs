using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using App.Windowing;
using FileCleanup;
using HandHistoryImport3;
using Native;
using PackedEntries;
using ProtoBuf;
using ProtoRecords;
using ZalviLix.Common.Log;

namespace HandHistorySync
{
	/// <summary>
	/// The Suprema worker's base: the table bookkeeping its loop calls, written from those calls.
	/// Batch names are the ones the worker and UPHandHistoryConverter compare.
	/// </summary>
	internal abstract class HandHistoryProcessor : TempFileCleanupService
	{
		private static readonly string[] HandBatchNames = { "delbook", "gs", "ngs", "mychips", "ed", "endhand" };

		/// <summary>
		/// The batches the loop acts on: the hand batches and the table list, table info, activation,
		/// removal and leave batches.
		/// </summary>
		protected static bool IsHandBatch(EntryBatch batch)
		{
			string name = batch.GetName();
			return HandBatchNames.Contains(name) || name == Resources4.StringTable.Decode(90308) || name == Resources4.StringTable.Decode(88000)
				|| IsFinishedAction(batch);
		}

		/// <summary>
		/// Batches that never register a table: activation, removal and leave.
		/// </summary>
		protected static bool IsFinishedAction(EntryBatch batch)
		{
			string name = batch.GetName();
			return name == Resources4.StringTable.Decode(90436) || name == Resources4.StringTable.Decode(90500) || name == Resources4.StringTable.Decode(90514);
		}

		/// <summary>
		/// The table names of a table-list batch, as GetHandSummary names a table.
		/// </summary>
		protected static string[] ParseStringArray(EntryBatch batch)
		{
			return batch.GetEntries().Select(x => UPHandHistoryConverter.TrimTableName(x.GetText())).Where(x => x != null).ToArray();
		}

		/// <summary>
		/// The table's place in the window's table list, or -1.
		/// </summary>
		protected int FindSeatIndex(string[] lines, WindowReference key)
		{
			return Array.IndexOf(lines, key.GetName());
		}

		/// <summary>
		/// The window a table is drawn in: the client window itself, or, when the client shows several
		/// tables in one window, the part the hook service keeps for the table's place in the list.
		/// </summary>
		protected IntPtr ResolveTableHandle(WindowReference key, string[] lines, bool alternate, HookServiceBase store)
		{
			if (!alternate)
			{
				return key.GetHandle();
			}
			return store.Reserve(key.GetHandle(), FindSeatIndex(lines, key));
		}

		/// <summary>
		/// Sends a record to the debug session, its Length set to the window handle so that the receiver
		/// can tell tables apart.
		/// </summary>
		protected void LogRecord(RecordItem record, IntPtr handle)
		{
			record.Length = handle.ToInt32();
			try
			{
				using (MemoryStream stream = new MemoryStream())
				{
					Serializer.Serialize(stream, record);
					CurrentSession.NavigateTo(Convert.ToBase64String(stream.ToArray()));
				}
			}
			catch (Exception ex)
			{
				LogProvider.Log.Error(this, "Cannot send the record to the debug session.", ex);
			}
		}

		/// <summary>
		/// Suprema seats are kept as the client numbers them.
		/// </summary>
		protected override Dictionary<int, int> GetSeatOffsets()
		{
			return new Dictionary<int, int>();
		}
	}

	/// <summary>
	/// Marks the Suprema worker; nothing is called through it.
	/// </summary>
	internal interface IHandSource
	{
	}
}
