/*
 * Pairs a club's settings with one member record as protobuf-net fields 1 and 2, with both fields
 * marked required. It has the same shape as ClubLookupRecord, which leaves the same two fields
 * optional.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace ClubRecordProto
{
	[ProtoBuf.ProtoContractAttribute()]
	internal class ClubRecord : ProtoBuf.IExtensible
	{
		/// <summary>
		/// IsRequired makes protobuf-net treat this field as always present rather than as one that
		/// can be left out when it holds a default.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"club")]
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

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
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
		public ClubRecord()
		{
		}

		private ClubConfig2.ClubSettings _club;
		private ClubMemberMessages.ClubMemberRecord _details;
		/// <summary>
		/// Stores unread extension data; it is created on demand by the explicit interface method
		/// below.
		/// </summary>
		private ProtoBuf.IExtension _extension;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}
	}
}
