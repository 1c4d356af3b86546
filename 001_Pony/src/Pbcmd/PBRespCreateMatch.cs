/*
 * A protobuf-net response pairing a required result at tag 1 with an optional index at tag 2 and
 * an optional unsigned value at tag 3. The tag-3 value has a nullable backing field: it reads as 0
 * until assigned, is written only after assignment, and ResetPassword clears it.
 */
using System.ServiceModel;
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBRespCreateMatch : global::ProtoBuf.IExtensible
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

		private uint? _password;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public uint Password
		{
			get { return _password ?? default(uint); }
			set { _password = value; }
		}

		/// <summary>
		/// A reply that never assigns this value sends no tag 3, and a reader then sees 0 through
		/// the property.
		/// </summary>
		public bool ShouldSerializePassword()
		{
			return _password != null;
		}

		public void ResetPassword()
		{
			_password = null;
		}

		private global::ProtoBuf.IExtension __pbn__extensionData;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
