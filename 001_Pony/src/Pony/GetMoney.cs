/*
 * Declares a protobuf-net message pair carrying a club id, a union id and a MoneyKind; the second
 * class adds a signed 64-bit money value at field 3 and so puts money_kind at field 4 instead of
 * 3. Every field is kept in a nullable backing field, its getter reports 0 or MoneyNone while
 * unset, and its ShouldSerialize method lets protobuf-net write only fields that were assigned or
 * read. Reset methods clear a field so it is left out of the next write.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class GetMoneyC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps fields with numbers this class does not declare, created on demand by
		/// GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Null until assigned or decoded; ClubId returns 0 in that state, so reading 0 does not
		/// show whether a club id was present.
		/// </summary>
		private int? _club_id;
		[global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _club_id ?? default(int);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _club_id = value; }
		}

		/// <summary>
		/// Example: new GetMoneyC2S { ClubId = 0 } sets _club_id to 0, so this returns true and
		/// field 1 is written with value 0, whereas a fresh instance returns false and writes
		/// nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => _club_id != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => _club_id = null;

		/// <summary>
		/// Field 2 follows the same rules as club_id: null means absent, and the getter maps
		/// absence to 0.
		/// </summary>
		private int? _union_id;
		[global::ProtoBuf.ProtoMember(2, Name = @"union_id")]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _union_id ?? default(int);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _union_id = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() => _union_id != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() => _union_id = null;

		/// <summary>
		/// MoneyNone is reported while unset, but assigning MoneyNone explicitly still marks field
		/// 3 as present and gets it written.
		/// </summary>
		private MoneyKind? _money_kind;

		[global::ProtoBuf.ProtoMember(3, Name = @"money_kind")]
		[global::System.ComponentModel.DefaultValue(MoneyKind.MoneyNone)]
		public MoneyKind MoneyKind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _money_kind ?? MoneyKind.MoneyNone;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _money_kind = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMoneyKind() => _money_kind != null;

		/// <summary>
		/// Clearing makes MoneyKind read as MoneyNone and drops field 3 from the next write.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetMoneyKind() => _money_kind = null;

	}

	[global::ProtoBuf.ProtoContract()]
	public class GetMoneyS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Uses the same numbers, 1 for club_id and 2 for union_id, as the other class in this
		/// file, with the same null-means-absent rule.
		/// </summary>
		private int? _club_id;
		[global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _club_id ?? default(int);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _club_id = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => _club_id != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => _club_id = null;

		private int? _union_id;
		[global::ProtoBuf.ProtoMember(2, Name = @"union_id")]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _union_id ?? default(int);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _union_id = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() => _union_id != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() => _union_id = null;

		/// <summary>
		/// Signed 64-bit, so negative values can be carried; it takes field number 3, which
		/// money_kind holds in the other class.
		/// </summary>
		private long? _money;
		[global::ProtoBuf.ProtoMember(3, Name = @"money")]
		[global::System.ComponentModel.DefaultValue(0)]
		public long Money
		{
			// An unset money reads as 0 just like an explicit 0; ShouldSerializeMoney is what
			// distinguishes the two.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _money ?? default(long);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _money = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMoney() => _money != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetMoney() => _money = null;

		/// <summary>
		/// money_kind sits at field 4 in this class; renumbering it would change the wire layout of
		/// this message.
		/// </summary>
		private MoneyKind? _money_kind;

		[global::ProtoBuf.ProtoMember(4, Name = @"money_kind")]
		[global::System.ComponentModel.DefaultValue(MoneyKind.MoneyNone)]
		public MoneyKind MoneyKind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _money_kind ?? MoneyKind.MoneyNone;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _money_kind = value; }
		}

		/// <summary>
		/// Returns true after any assignment, MoneyNone included, because only null counts as
		/// absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMoneyKind() => _money_kind != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetMoneyKind() => _money_kind = null;
	}
}
