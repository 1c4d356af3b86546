/*
 * Holds a two-field protobuf-net message of unsigned 64-bit values, Buyin and Num. Each is tracked
 * for presence through a nullable backing field, so only assigned values are written, and
 * undeclared fields are kept in the extension object.
 */
namespace Pbcmd
{
	[ProtoBuf.ProtoContract]
	public class Deposit : ProtoBuf.IExtensible
	{
		private ulong? _buyin;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buyin", DataFormat = ProtoBuf.DataFormat.Default)]
		public ulong    Buyin { get { return _buyin ?? default(ulong); } set { _buyin = value; } }
		private ulong? _num;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = ProtoBuf.DataFormat.Default)]
		public ulong    Num { get { return _num ?? default(ulong); } set { _num = value; } }
		private ProtoBuf.IExtension extensionObject;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// Buyin = 0 still makes this return true and writes a zero. Short of creating a new
		/// instance, ResetBuyin is the only way to omit the field once it has been set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBuyin()  { return _buyin != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetBuyin() { _buyin = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeNum()  { return _num != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetNum() { _num = null; }
	}
}
