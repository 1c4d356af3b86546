/*
 * A protobuf-net message carrying one flag, IsOpen. It keeps any unknown fields read from the wire
 * in an extension object, so a message that is read and then written again still carries them.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace ChannelStatuses
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class ChannelStatus : global::ProtoBuf.IExtensible
	{
		private bool isOpen;
		/// <summary>
		/// Tag 1 identifies the value on the wire, and Name only labels it. Because the member is
		/// marked required, it is written even when it is false.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = "open", IsRequired = true)]
		public bool IsOpen
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.isOpen;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.isOpen = value;
			}
		}
		/// <summary>
		/// Created only when the library asks for it with createIfMissing set. It stays null for
		/// messages that carried no unknown fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
