/*
 * Response message that repeats the club and union ids of NewTradeRecordC2S at the same tags 1 and
 * 2 and adds a result code at tag 3. As in that request, each field sits behind a nullable backing
 * field, so unset values are left off the wire while getters return a fallback. ShouldSerialize
 * and Reset pairs expose and clear that presence, and IExtensible keeps undeclared fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class NewTradeRecordS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Same tag and type as ClubId in NewTradeRecordC2S, so the value is encoded identically in
		/// both messages.
		/// </summary>
		private int? _club_id;
		[global::ProtoBuf.ProtoMember(1, Name=@"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _club_id ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _club_id = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => _club_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => _club_id = default;

		private int? _union_id;
		[global::ProtoBuf.ProtoMember(2, Name=@"union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _union_id ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _union_id = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() => _union_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() => _union_id = default;

		/// <summary>
		/// An absent code reads as RetCodeSucc, which is also its DefaultValue, so a reply without
		/// tag 3 looks successful; ShouldSerializeCode is the only way to tell a sent success from
		/// a missing code.
		/// </summary>
		private RetCode? _code;
		[global::ProtoBuf.ProtoMember(3, Name=@"code")]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _code ?? RetCode.RetCodeSucc;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _code = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() => _code != null;
		/// <summary>
		/// Resets to null, not to RetCodeSucc, so the code is dropped from the next serialization
		/// while Code still reads RetCodeSucc.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() => _code = default(global::Pony.RetCode?);
	}
}
