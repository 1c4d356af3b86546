using ProtoBuf;
using System.Runtime.CompilerServices;

namespace CommentMessages
{
	/// <summary>
	/// Comment message with a required id and content; fields this contract does not declare are
	/// kept in the extension object.
	/// </summary>
	[ProtoContract]
	internal class CommentMessage : IExtensible
	{
		private IExtension extensionObject;
		private ulong id;
		private string content;
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, Name = "id", IsRequired = true)]
		public ulong Id
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				id = value;
			}
		}
		/// <summary>
		/// Required string; it is not defaulted, so it stays null until set or read.
		/// </summary>
		[ProtoMember(2, Name = "content", IsRequired = true)]
		public string Content
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return content;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				content = value;
			}
		}
	}
}
