/*
 * Record of three required unsigned counters and four optional signed 64-bit amounts, serialized
 * by protobuf-net and embedded in PBGLogRespQueryUserGameData as field 2. The counters are always
 * written, 0 included. Each amount sits in a nullable field, is written only while set, returns 0
 * from its getter when unset, and can be cleared with its Reset method.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBUserGameData : IExtensible
	{
		/// <summary>
		/// Keeps undeclared fields from the wire so they survive re-serialization; created on
		/// demand by GetExtensionObject.
		/// </summary>
		private IExtension _extensionObject;

		private uint _totalHands;

		private uint _vpipCount;

		private uint _pfrCount;

		private long? _balance;

		private long? _timeCoinGain;

		private long? _practiceCoinGain;

		private long? _pointGain;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		/// <summary>
		/// IsRequired forces field 1 onto the wire even at 0, so a reader always sees it in
		/// messages this class writes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint totalHands
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _totalHands;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_totalHands = value;
			}
		}

		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint vpipCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _vpipCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_vpipCount = value;
			}
		}

		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint pfrCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _pfrCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_pfrCount = value;
			}
		}

		/// <summary>
		/// TwosComplement on a long means no ZigZag: 1 encodes in one byte, but -1 becomes a
		/// ten-byte varint. Switching to ZigZag would change the bytes and break peers expecting
		/// this encoding.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "balance", DataFormat = DataFormat.TwosComplement)]
		public long Balance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _balance.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_balance = value;
			}
		}

		/// <summary>
		/// Lets protobuf-net skip field 4 unless Balance was assigned, so an assigned 0 is still
		/// sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBalance()
		{
			return _balance.HasValue;
		}

		/// <summary>
		/// Clears Balance back to unset; its getter then returns 0 and field 4 is left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBalance()
		{
			_balance = null;
		}

		/// <summary>
		/// Same nullable scheme as Balance, on field 5, and negative amounts take ten bytes each.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "timeCoinGain", DataFormat = DataFormat.TwosComplement)]
		public long timeCoinGain
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _timeCoinGain.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_timeCoinGain = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializetimeCoinGain()
		{
			return _timeCoinGain.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResettimeCoinGain()
		{
			_timeCoinGain = null;
		}

		[ProtoMember(6, IsRequired = false, Name = "practiceCoinGain", DataFormat = DataFormat.TwosComplement)]
		public long practiceCoinGain
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _practiceCoinGain.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_practiceCoinGain = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializepracticeCoinGain()
		{
			return _practiceCoinGain.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetpracticeCoinGain()
		{
			_practiceCoinGain = null;
		}

		[ProtoMember(7, IsRequired = false, Name = "pointGain", DataFormat = DataFormat.TwosComplement)]
		public long pointGain
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _pointGain.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_pointGain = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializepointGain()
		{
			return _pointGain.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetpointGain()
		{
			_pointGain = null;
		}

		/// <summary>
		/// Parameterless constructor used by protobuf-net to create the object before filling
		/// fields from the wire.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBUserGameData()
		{
		}
	}
}
