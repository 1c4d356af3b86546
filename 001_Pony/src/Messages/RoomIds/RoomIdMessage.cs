/*
 * Wraps one required int Id as a protobuf-net message, with an extension store for fields that
 * have no matching member.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Messages.RoomIds
{
	[global::ProtoBuf.ProtoContract]
	internal class RoomIdMessage : global::ProtoBuf.IExtensible
	{
		private int id;

		/// <summary>
		/// Because this field is required, an Id of 0 is still written as tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		private ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
