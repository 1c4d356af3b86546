/*
 * Defines a protobuf-net request message with twelve tagged fields, split by how presence is
 * tracked. Fields 1, 2 and 4 to 7 are marked required and kept in plain fields, so they are
 * written even when they hold 0 or were never set. Fields 3 and 8 to 12 are optional and kept as
 * nullables. Their getters return 0 or false when unset, their ShouldSerialize methods tell
 * protobuf-net whether to write them, and their Reset methods clear them back to unset.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract(Name = "PBReqCreateSNGMatch")]
	[Serializable]
	public class PBReqCreateSNGMatch : IExtensible
	{
		/// <summary>
		/// Keeps fields with unknown tags so that a message read and written again still carries
		/// them. The store is created lazily, only when createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The only string field, backed by a reference that starts as null; unlike the optional
		/// numeric fields below, no getter default replaces a missing value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "name")]
		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._name = value;
			}
		}

		private IExtension extensionObject;

		private string _name;

		/// <summary>
		/// Required numerics have no nullable backing and no ShouldSerialize or Reset pair, so
		/// "unset" cannot be told from 0; a fresh instance sends registerFee as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "registerFee", DataFormat = DataFormat.TwosComplement)]
		public ulong registerFee
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._registerFee;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._registerFee = value;
			}
		}

		private ulong _registerFee;

		/// <summary>
		/// Optional counterpart to registerFee: an explicit 0 is written as field 3, an unset value
		/// leaves the field out, and both read back as 0 through the getter.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "serviceFee", DataFormat = DataFormat.TwosComplement)]
		public ulong serviceFee
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._serviceFee ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._serviceFee = new ulong?(value);
			}
		}

		private ulong? _serviceFee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeserviceFee()
		{
			return this._serviceFee != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetserviceFee()
		{
			this._serviceFee = null;
		}

		[ProtoMember(4, IsRequired = true, Name = "startChips", DataFormat = DataFormat.TwosComplement)]
		public ulong startChips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._startChips;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._startChips = value;
			}
		}

		private ulong _startChips;

		/// <summary>
		/// Fields 5 to 7 are unsigned varints on the wire; a value such as 300 takes two bytes,
		/// while any value under 128 takes one.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "raiseBlindGap", DataFormat = DataFormat.TwosComplement)]
		public uint raiseBlindGap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._raiseBlindGap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._raiseBlindGap = value;
			}
		}

		private uint _raiseBlindGap;

		[ProtoMember(6, IsRequired = true, Name = "blindTableId", DataFormat = DataFormat.TwosComplement)]
		public uint blindTableId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._blindTableId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._blindTableId = value;
			}
		}

		private uint _blindTableId;

		[ProtoMember(7, IsRequired = true, Name = "maxSeats", DataFormat = DataFormat.TwosComplement)]
		public uint maxSeats
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._maxSeats;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._maxSeats = value;
			}
		}

		private uint _maxSeats;

		/// <summary>
		/// Each bool flag reads false when unset, so the getter cannot tell an absent flag from an
		/// explicit false; only ShouldSerializegpsLimit still shows whether a value was given.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "gpsLimit", DataFormat = DataFormat.TwosComplement)]
		public bool gpsLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._gpsLimit ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._gpsLimit = new bool?(value);
			}
		}

		private bool? _gpsLimit;

		/// <summary>
		/// protobuf-net pairs this method with its field by the name ShouldSerialize plus the
		/// member name, so renaming only one of the two breaks the pairing and changes when the
		/// field is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializegpsLimit()
		{
			return this._gpsLimit != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetgpsLimit()
		{
			this._gpsLimit = null;
		}

		[ProtoMember(9, IsRequired = false, Name = "ipLimit", DataFormat = DataFormat.TwosComplement)]
		public bool ipLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ipLimit ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ipLimit = new bool?(value);
			}
		}

		private bool? _ipLimit;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeipLimit()
		{
			return this._ipLimit != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetipLimit()
		{
			this._ipLimit = null;
		}

		[ProtoMember(10, IsRequired = false, Name = "buyinAuthorize", DataFormat = DataFormat.TwosComplement)]
		public bool buyinAuthorize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._buyinAuthorize ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._buyinAuthorize = new bool?(value);
			}
		}

		private bool? _buyinAuthorize;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializebuyinAuthorize()
		{
			return this._buyinAuthorize != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetbuyinAuthorize()
		{
			this._buyinAuthorize = null;
		}

		/// <summary>
		/// Set to 0 explicitly, prizeType is still sent as field 11; after ResetprizeType the field
		/// is dropped, and a receiver's getter again yields 0.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = "prizeType", DataFormat = DataFormat.TwosComplement)]
		public uint prizeType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._prizeType ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._prizeType = new uint?(value);
			}
		}

		private uint? _prizeType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeprizeType()
		{
			return this._prizeType != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetprizeType()
		{
			this._prizeType = null;
		}

		/// <summary>
		/// Like the other Reset methods, ResetdbIndex clears only its own value and leaves the
		/// required fields as they are.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = "dbIndex", DataFormat = DataFormat.TwosComplement)]
		public uint dbIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._dbIndex ?? 0U;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._dbIndex = new uint?(value);
			}
		}

		private uint? _dbIndex;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializedbIndex()
		{
			return this._dbIndex != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetdbIndex()
		{
			this._dbIndex = null;
		}
	}
}
