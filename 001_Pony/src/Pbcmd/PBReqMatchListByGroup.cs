/*
 * A protobuf-net request naming a match type and, optionally, two level filters. The type is
 * required and always written. Each level sits in a nullable field whose ShouldSerialize method
 * keeps it off the wire until a value is assigned, and whose Reset method clears it again.
 */
using System.ServiceModel;
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBReqMatchListByGroup : global::ProtoBuf.IExtensible
	{
		private int _matchType;
		/// <summary>
		/// Because this is a signed int written as a plain varint, a negative value such as -1 is
		/// sign-extended and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"matchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matchType
		{
			get { return _matchType; }
			set { _matchType = value; }
		}
		private uint? _matchLevel;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"matchLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public uint matchLevel
		{
			get { return _matchLevel ?? default(uint); }
			set { _matchLevel = value; }
		}
		public bool ShouldSerializematchLevel()
		{
			return _matchLevel != null;
		}

		public void ResetmatchLevel()
		{
			_matchLevel = null;
		}

		private uint? _sngLevel;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sngLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public uint sngLevel
		{
			get { return _sngLevel ?? default(uint); }
			set { _sngLevel = value; }
		}

		public bool ShouldSerializesngLevel()
		{
			return _sngLevel != null;
		}

		public void ResetsngLevel()
		{
			_sngLevel = null;
		}
	
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
