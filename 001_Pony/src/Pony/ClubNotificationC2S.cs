/*
 * Defines a client-to-server message that carries a club id, a title and a content string, mapped
 * by protobuf-net to fields 1, 2 and 3. Each value is kept in a nullable or reference backing
 * field, so the message can tell "never set" apart from "set to the default". The getters hide
 * that difference by returning 0 or "", while the ShouldSerialize and Reset methods report the set
 * state and clear it. Fields the contract does not declare are kept in the extension object
 * through the IExtensible hook.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony {
	[global::ProtoBuf.ProtoContractAttribute]
	public class ClubNotificationC2S : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Holds wire fields this contract does not declare. Extensible.GetExtensionObject creates
		/// it on demand only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Null means the club id was never assigned, which is kept distinct from an explicit 0.
		/// </summary>
		private int? clubId;
		private string title;
		private string content;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Field 1. Reading an unset id yields 0, so check ShouldSerializeClubId to learn whether a
		/// value was really given.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return clubId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				clubId = value;
			}
		}
		/// <summary>
		/// The serializer consults this to decide whether to write field 1. Setting ClubId = 0
		/// makes it true and writes a 0, while a fresh instance writes nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return clubId.HasValue;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			clubId = default(int?);
		}

		/// <summary>
		/// Field 2. The getter turns a null backing field into "", so callers never see null.
		/// Assigning null clears the field exactly as ResetTitle does.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"title")]
		[DefaultValue("")]
		public string Title
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return title ?? "";
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				title = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTitle()
		{
			return title != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTitle()
		{
			title = null;
		}

		/// <summary>
		/// Field 3, with the same scheme as Title: it reads as "" and is left off the wire while
		/// null. An explicit "" is still written, because only null counts as unset.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"content")]
		[DefaultValue("")]
		public string Content
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return content ?? "";
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				content = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeContent()
		{
			return content != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetContent()
		{
			content = null;
		}
	}
}
