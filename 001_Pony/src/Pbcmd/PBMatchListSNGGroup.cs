/*
 * Carries one match-list group as a protobuf-net message: a required string key, optional fees and
 * counts, and a repeated prize list. Apart from the key, each scalar has a nullable backing field,
 * so "not set" stays distinct from zero. The getter reports an unset field as 0, the
 * ShouldSerialize method tells protobuf-net to skip it, and the Reset method returns it to unset.
 * Prize entries go into a list the object owns. Unknown fields are kept in the extension store.
 */
using System.Collections.Generic;
using System.ServiceModel;
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBMatchListSNGGroup : global::ProtoBuf.IExtensible
	{
		private string _key;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Key
		{
			get { return _key; }
			set { _key = value; }
		}

		/// <summary>
		/// Example: a new object reports registerFee as 0 and omits field 2. Assigning 0 makes
		/// ShouldSerializeregisterFee true, so 0 is then written. ResetregisterFee brings back the
		/// first state.
		/// </summary>
		private ulong? _registerFee;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"registerFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public ulong registerFee
		{
			get { return _registerFee ?? default(ulong); }
			set { _registerFee = value; }
		}

		/// <summary>
		/// protobuf-net finds this method through its name pattern and consults it before writing
		/// field 2.
		/// </summary>
		public bool ShouldSerializeregisterFee()
		{
			return _registerFee != null;
		}

		public void ResetregisterFee()
		{
			_registerFee = null;
		}

		private ulong? _serviceFee;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serviceFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public ulong serviceFee
		{
			get { return _serviceFee ?? default(ulong); }
			set { _serviceFee = value; }
		}

		public bool ShouldSerializeserviceFee()
		{
			return _serviceFee != null;
		}

		public void ResetserviceFee()
		{
			_serviceFee = null;
		}

		private uint? _players;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public uint Players
		{
			get { return _players ?? default(uint); }
			set { _players = value; }
		}

		public bool ShouldSerializePlayers()
		{
			return _players != null;
		}

		public void ResetPlayers()
		{
			_players = null;
		}

		private uint? _dbIndex;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dbIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public uint dbIndex
		{
			get { return _dbIndex ?? default(uint); }
			set { _dbIndex = value; }
		}

		public bool ShouldSerializedbIndex()
		{
			return _dbIndex != null;
		}

		public void ResetdbIndex()
		{
			_dbIndex = null;
		}

		/// <summary>
		/// The list is readonly and has no setter, so deserialization adds to this instance.
		/// Merging a message into an object that already has entries appends to them, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly List<global::Pbcmd.PBMatchPrize> _prizeLists = new List<global::Pbcmd.PBMatchPrize>();
		[global::ProtoBuf.ProtoMember(6, Name=@"prizeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Pbcmd.PBMatchPrize> prizeLists
		{
			get { return _prizeLists; }
		}

		private uint? _maxSeats;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxSeats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public uint maxSeats
		{
			get { return _maxSeats ?? default(uint); }
			set { _maxSeats = value; }
		}

		public bool ShouldSerializemaxSeats()
		{
			return _maxSeats != null;
		}

		public void ResetmaxSeats()
		{
			_maxSeats = null;
		}

		private uint? _matchCount;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"matchCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public uint matchCount
		{
			get { return _matchCount ?? default(uint); }
			set { _matchCount = value; }
		}

		public bool ShouldSerializematchCount()
		{
			return _matchCount != null;
		}

		public void ResetmatchCount()
		{
			_matchCount = null;
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
