/*
 * Holds a club's settings and one member record together as fields 1 and 2 of a single
 * protobuf-net message. Neither field is marked required. Either reference may therefore be null,
 * whether on a new instance or after reading a payload that lacks it.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace ClubLookupProto
{
	[ProtoBuf.ProtoContractAttribute()]
	internal class ClubLookupRecord : ProtoBuf.IExtensible
	{
		[ProtoBuf.ProtoMemberAttribute(1, Name = @"club")]
		public ClubConfig2.ClubSettings Club
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._club;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._club = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(2)]
		public ClubMemberMessages.ClubMemberRecord Details
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._details;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._details = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClubLookupRecord()
		{
		}

		private ClubConfig2.ClubSettings _club;
		private ClubMemberMessages.ClubMemberRecord _details;
		/// <summary>
		/// Holds fields read from the wire that this class does not declare. The interface method
		/// below asks Extensible.GetExtensionObject to create it only when createIfMissing is true.
		/// </summary>
		private ProtoBuf.IExtension _extension;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}
	}
}
