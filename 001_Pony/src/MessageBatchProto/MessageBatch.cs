/*
 * Batches MailMessage2 items into one protobuf-net message as repeated field 1.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MessageBatchProto
{
	[ProtoBuf.ProtoContractAttribute()]
	internal class MessageBatch : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Get-only property. The list is created once in the constructor and never replaced, so it
		/// is never null, and items are added to it rather than a new list being assigned.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, Name = @"msgs")]
		public System.Collections.Generic.List<MailMessages.MailMessage2> Messages
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._messages; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MessageBatch()
		{
			_messages = new List<MailMessages.MailMessage2>();
		}

		private readonly List<MailMessages.MailMessage2> _messages;
		private ProtoBuf.IExtension _extension;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}
	}
}
