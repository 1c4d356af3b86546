/*
 * Has the same layout as the match-index response: a required result at tag 1 and an optional
 * index at tag 2, with matching types and formats, so both messages produce the same bytes for the
 * same values.
 */
using System.ServiceModel;
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBRespQuickJoinMatch : global::ProtoBuf.IExtensible
	{
		private PBCommResult _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Result
		{
			get { return _result; }
			set { _result = value; }
		}

		private PBMatchIndex _idx;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBMatchIndex Idx
		{
			get { return _idx; }
			set { _idx = value; }
		}

		/// <summary>
		/// Unknown fields are stored here on read and written back out on the next serialization.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
