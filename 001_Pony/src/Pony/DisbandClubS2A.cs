/*
 * Message that holds only a club id as protobuf field 1, using the nullable-backed pattern. The
 * getter yields 0 when the id is unset, ShouldSerializeClubId reports whether a value was
 * assigned, and ResetClubId returns the id to unset.
 */
using ProtoBuf;

namespace Pony {
	[global::ProtoBuf.ProtoContractAttribute]
	public class DisbandClubS2A : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Null until assigned, so an explicit 0 is kept apart from "not given".
		/// </summary>
		private int? clubId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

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
		/// True only after an assignment, so a new instance serializes with no fields at all.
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
	}
}
