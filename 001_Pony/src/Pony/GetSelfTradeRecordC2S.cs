/*
 * Describes a protobuf-net message with two optional varint fields, union_id and club_id, and no
 * repeated data. Each is held in a nullable field so that unset and zero differ on the wire. The
 * getters return 0 either way, the ShouldSerialize methods report presence to protobuf-net, and
 * the Reset methods clear it.
 */
namespace Pony
{
	using ProtoBuf;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	
	[global::ProtoBuf.ProtoContract]
	public class GetSelfTradeRecordC2S : IExtensible
	{
		private IExtension extensionObject;
		
		private int? unionId;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? num = unionId;
				
				// Returns 0 when the id was never set; use ShouldSerializeUnionId to tell that
				// apart from an explicit 0.
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				unionId = value;
			}
		}

		private int? clubId;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClubId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? num = clubId;
				
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clubId = value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return unionId.HasValue;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			unionId = default(int?);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return clubId.HasValue;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			// After this call ClubId still reads 0, but tag 2 is no longer written.
			clubId = default(int?);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetSelfTradeRecordC2S()
		{
		}
	}
}
