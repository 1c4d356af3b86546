/*
 * Request message with a club id at tag 1 and a union id at tag 2, each backed by a nullable
 * field, so an unset id is left off the wire and reads back as 0. The ShouldSerialize and Reset
 * pairs let protobuf-net and callers see and clear presence, and IExtensible keeps undeclared
 * fields.
 */
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class NewTradeRecordC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		
		/// <summary>
		/// Club id is tag 1 here, whereas the jackpot requests put it at tag 3, so tag numbers
		/// cannot be carried across message types.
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
		/// <summary>
		/// Plain default on int? is null, so this clears presence and the next serialization omits
		/// club_id.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => _club_id = default;

		/// <summary>
		/// No DataFormat is given, so the library's default encoding for int applies.
		/// </summary>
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
	}
}
