/*
 * Message that carries a union id as field 1 and a club id as field 2, both ints with nullable
 * backing fields. The getters return 0 when a value is unset. The ShouldSerialize methods let the
 * serializer omit ids that were never assigned, and the Reset methods clear them back to unset.
 */
using ProtoBuf;

namespace Pony {
	[global::ProtoBuf.ProtoContractAttribute]
	public class GetTradeRecordListC2S : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Null marks the union id as absent; a 0 that was assigned is kept and sent.
		/// </summary>
		private int? unionId;
		private int? clubId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Field 1. Reading returns 0 both when the id is unset and when 0 was assigned;
		/// ShouldSerializeUnionId separates the two cases.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return unionId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				unionId = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return unionId.HasValue;
		}
		/// <summary>
		/// Clearing both ids leaves a message with no fields to write.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			unionId = default(int?);
		}

		/// <summary>
		/// Field 2, which follows the same unset rule as UnionId.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"club_id")]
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
	}
}
