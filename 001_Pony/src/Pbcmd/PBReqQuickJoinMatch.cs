/*
 * A protobuf-net request holding an optional index object at tag 1 and an optional unsigned match
 * type at tag 2. The match type reads as 0 while unset, and ShouldSerializematchType keeps it off
 * the wire until a value, even 0, is assigned.
 */
using System.ServiceModel;
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBReqQuickJoinMatch : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No ShouldSerialize method guards this member, so protobuf-net's default handling for its
		/// type decides whether tag 1 is written.
		/// </summary>
		private PBMatchIndex _idx;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMatchIndex Idx
		{
			get { return _idx; }
			set { _idx = value; }
		}


		private uint? _matchType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"matchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public uint matchType
		{
			get { return _matchType ?? default(uint); }
			set { _matchType = value; }
		}

		public bool ShouldSerializematchType()
		{
			return _matchType != null;
		}

		public void ResetmatchType()
		{
			_matchType = null;
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
