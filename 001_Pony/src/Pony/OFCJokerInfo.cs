/*
 * Defines a small protobuf-net message of two optional 32-bit integers, joker under tag 1 and dest
 * under tag 2; OFCSeatHandDetail collects these in its Jokers list. Each value sits in a nullable
 * field, so an unset value can be told apart from zero. The getters report 0 when unset, and the
 * ShouldSerialize/Reset pairs let the serializer and callers test and clear presence.
 */
namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class OFCJokerInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		private int? _joker;
		/// <summary>
		/// TwosComplement is the plain varint encoding. Small non-negative values take one or two
		/// bytes, but a negative value such as -1 is written as ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"joker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Joker
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _joker ?? default(int); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _joker = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeJoker() => _joker != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetJoker() => _joker = default;
		private int? _dest;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Dest
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _dest ?? default(int); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _dest = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDest() => _dest != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetDest() => _dest = default;
	}
}
