/*
 * Declares a protobuf-net message pair: the first carries no fields, while the second reports two
 * parallel sets of values, one for diamond at fields 1 to 3 and one for gold at fields 4 to 6,
 * plus a RetCode at field 7. Each set holds an unsigned amount, a signed per-round time and a
 * signed time left in the current round. Every value sits in a nullable backing field, so only
 * assigned or decoded fields are written, and unset ones read back as 0 or RetCodeSucc.
 * ShouldSerialize and Reset methods expose and clear that presence per field.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class GetTimingRewardStatusC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The extension store is the only state here, so any fields that arrive with this message
		/// are kept in it instead of in properties.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public class GetTimingRewardStatusS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Unsigned 64-bit; an absent amount and an explicit 0 both read as 0 through
		/// DiamondAmount.
		/// </summary>
		private ulong? _diamond_amount;

		[global::ProtoBuf.ProtoMember(1, Name = @"diamond_amount")]
		[global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
		public ulong DiamondAmount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _diamond_amount ?? default(ulong);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _diamond_amount = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDiamondAmount() => _diamond_amount != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetDiamondAmount() => _diamond_amount = null;

		/// <summary>
		/// Unlike the amount fields this property carries no DefaultValue attribute, yet its getter
		/// still reports 0 while unset and presence is tracked only by the nullable field.
		/// </summary>
		private long? _diamond_per_round_time;

		[global::ProtoBuf.ProtoMember(2, Name = @"diamond_per_round_time")]
		public long DiamondPerRoundTime
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _diamond_per_round_time ?? default(long);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _diamond_per_round_time = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDiamondPerRoundTime() => _diamond_per_round_time != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetDiamondPerRoundTime() => _diamond_per_round_time = null;

		/// <summary>
		/// The getter returns 0 both when the field is absent and when it was sent as 0, so a
		/// caller that needs to know whether it arrived should check
		/// ShouldSerializeDiamondCurRoundLeftTime.
		/// </summary>
		private long? _diamond_cur_round_left_time;

		[global::ProtoBuf.ProtoMember(3, Name = @"diamond_cur_round_left_time")]
		public long DiamondCurRoundLeftTime
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _diamond_cur_round_left_time ?? default(long);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _diamond_cur_round_left_time = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDiamondCurRoundLeftTime() => _diamond_cur_round_left_time != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetDiamondCurRoundLeftTime() => _diamond_cur_round_left_time = null;

		/// <summary>
		/// Gold values mirror the diamond ones with the same types and rules, shifted to field
		/// numbers 4, 5 and 6.
		/// </summary>
		private ulong? _gold_amount;

		[global::ProtoBuf.ProtoMember(4, Name = @"gold_amount")]
		[global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
		public ulong GoldAmount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _gold_amount ?? default(ulong);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _gold_amount = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGoldAmount() => _gold_amount != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetGoldAmount() => _gold_amount = null;

		/// <summary>
		/// Like DiamondPerRoundTime it has no DefaultValue attribute and reads as 0 while unset.
		/// </summary>
		private long? _gold_per_round_time;

		[global::ProtoBuf.ProtoMember(5, Name = @"gold_per_round_time")]
		public long GoldPerRoundTime
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _gold_per_round_time ?? default(long);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _gold_per_round_time = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGoldPerRoundTime() => _gold_per_round_time != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetGoldPerRoundTime() => _gold_per_round_time = null;

		/// <summary>
		/// Signed 64-bit; an unset value and an explicit 0 both read back as 0, and only
		/// ShouldSerializeGoldCurRoundLeftTime separates them.
		/// </summary>
		private long? _gold_cur_round_left_time;

		[global::ProtoBuf.ProtoMember(6, Name = @"gold_cur_round_left_time")]
		public long GoldCurRoundLeftTime
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _gold_cur_round_left_time ?? default(long);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _gold_cur_round_left_time = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGoldCurRoundLeftTime() => _gold_cur_round_left_time != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetGoldCurRoundLeftTime() => _gold_cur_round_left_time = null;

		/// <summary>
		/// Example: decoding a message that holds only field 1 leaves _code null, so Code reports
		/// RetCodeSucc and ShouldSerializeCode returns false.
		/// </summary>
		private RetCode? _code;

		[global::ProtoBuf.ProtoMember(7, Name = @"code")]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _code ?? RetCode.RetCodeSucc;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _code = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() => _code != null;

		/// <summary>
		/// After a reset Code reads as RetCodeSucc again and field 7 is omitted from the next
		/// write.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() => _code = null;
	}
}
