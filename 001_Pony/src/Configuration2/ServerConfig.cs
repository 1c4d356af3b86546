using DataModels;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml.Serialization;

namespace Configuration2
{
	/// <summary>
	/// Field numbers 1 to 31 fix the wire format; changing or reusing a number breaks data written
	/// earlier, while adding a new number is backward compatible.
	/// </summary>
	[ProtoContract]
	internal class ServerConfig
	{
		[ProtoMember(1)]
		public int Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(2)]
		public int MaxConnections
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(3)]
		public int Port
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(4)]
		public int TimeoutMs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(5)]
		public int RetryCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(6)]
		public int BufferSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(7)]
		public int WorkerThreads
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(8)]
		public int QueueLength
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(9)]
		public int CacheSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(10)]
		public int LogLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(11)]
		public int BatchSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(12)]
		public int Priority
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(13)]
		public int Weight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(14)]
		public string HostName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(15)]
		public uint Checksum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(16)]
		public bool IsEnabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(17)]
		public bool UseTls
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(18)]
		public uint[] BlockOffsets
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(19)]
		public string Description
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(20)]
		public int Mode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(21)]
		public bool IsReadOnly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(22)]
		public bool AllowRemote
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(23)]
		public bool Verbose
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(24)]
		public int MinLength
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(25)]
		public int MaxLength
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(26)]
		public bool Compress
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(27)]
		public bool Validate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(28)]
		public bool Persist
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(29)]
		public bool Audit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(30)]
		public bool Encrypt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[ProtoMember(31)]
		public int Revision
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataRecord ToMessage()
		{
			// Each field is copied to a record member of a different name, matched by position,
			// not by meaning, so renaming either side must keep this pairing.
			DataRecord dataRecord = new DataRecord();
			dataRecord.Identifier = Version;
			dataRecord.Sequence = MaxConnections;
			dataRecord.Priority = Port;
			dataRecord.Category = TimeoutMs;
			dataRecord.Status = RetryCount;
			dataRecord.Revision = BufferSize;
			dataRecord.Flags = WorkerThreads;
			dataRecord.Channel = QueueLength;
			dataRecord.Threshold = CacheSize;
			dataRecord.Offset = LogLevel;
			dataRecord.Length = BatchSize;
			dataRecord.Timeout = Priority;
			dataRecord.Timestamp = Weight;
			dataRecord.Label = HostName;
			// Checksum is copied as is; nothing here computes or checks it against the other
			// fields.
			dataRecord.Checksum = Checksum;
			dataRecord.IsEnabled = IsEnabled;
			// UseTls lands in IsVisible; every bool below also goes to a differently named flag,
			// so read the target name with care.
			dataRecord.IsVisible = UseTls;
			// The array reference is shared, not copied, so later changes to BlockOffsets show
			// through in the record, and a null array stays null.
			dataRecord.Samples = BlockOffsets;
			dataRecord.Description = Description;
			// The cast reinterprets the bits without a range check: Mode -1 becomes 4294967295,
			// and any negative Mode turns into a large unsigned value.
			dataRecord.Magnitude = (uint)Mode;
			dataRecord.IsLocked = IsReadOnly;
			dataRecord.IsHidden = AllowRemote;
			dataRecord.IsReadOnly = Verbose;
			dataRecord.Retries = MinLength;
			dataRecord.Delay = MaxLength;
			dataRecord.IsActive = Compress;
			dataRecord.IsVerified = Validate;
			dataRecord.IsDeleted = Persist;
			dataRecord.IsArchived = Audit;
			// Revision is never copied, so it is lost in the record and survives only in the
			// serialized ServerConfig.
			dataRecord.IsPinned = Encrypt;
			return dataRecord;
		}
	}
}
