/*
 * Describes one row of a match list as a protobuf-net message: a string key plus six numeric or
 * boolean values, each under a fixed field number that has to match the peer's schema. Every
 * member is marked IsRequired, so each value is written on serialization even when it is zero or
 * false. Fields the class does not declare are kept in the extension store, so they survive a
 * read-and-write round trip.
 */
using System.ServiceModel;
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBMatchListGroup : global::ProtoBuf.IExtensible
	{
		private string _key;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Key
		{
			get { return _key; }
			set { _key = value; }
		}

		private ulong _sb;
		/// <summary>
		/// TwosComplement on an unsigned type is a plain varint, so a value of 300 takes two bytes
		/// after the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public ulong Sb
		{
			get { return _sb; }
			set { _sb = value; }
		}

		private ulong _bb;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public ulong Bb
		{
			get { return _bb; }
			set { _bb = value; }
		}

		private ulong _ante;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public ulong Ante
		{
			get { return _ante; }
			set { _ante = value; }
		}

		private bool _hasInsurance;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hasInsurance", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public bool hasInsurance
		{
			get { return _hasInsurance; }
			set { _hasInsurance = value; }
		}

		private ulong _minBuyin;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"minBuyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public ulong minBuyin
		{
			get { return _minBuyin; }
			set { _minBuyin = value; }
		}

		private uint _players;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public uint Players
		{
			get { return _players; }
			set { _players = value; }
		}
		/// <summary>
		/// Holds unknown fields read from the wire; GetExtensionObject creates it lazily only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
