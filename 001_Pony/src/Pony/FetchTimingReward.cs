/*
 * Declares two protobuf-net message contracts that share field 1, a TimingRewardType named type;
 * the second also carries an unsigned amount at field 2 and a RetCode at field 3. Each value lives
 * in a private nullable backing field, so a fresh instance holds nothing, and protobuf-net calls
 * the matching ShouldSerialize method to decide whether to write it. Reset methods put a field
 * back into that unset state, and getters report the declared default while it is unset.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class FetchTimingRewardC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields whose numbers this class does not declare; GetExtensionObject creates the
		/// store lazily when createIfMissing is true, so those fields are kept rather than dropped.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Null means unset; this, not the value Type returns, decides whether field 1 goes on the
		/// wire.
		/// </summary>
		private TimingRewardType? _type;

		[global::ProtoBuf.ProtoMember(1, Name = @"type")]
		[global::System.ComponentModel.DefaultValue(TimingRewardType.TimingRewardTypeDiamond)]
		public TimingRewardType Type
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _type ?? TimingRewardType.TimingRewardTypeDiamond;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _type = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeType() => _type != null;

		/// <summary>
		/// After a reset the getter falls back to TimingRewardTypeDiamond and field 1 is omitted
		/// again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetType() => _type = null;
	}

	[global::ProtoBuf.ProtoContract()]
	public class FetchTimingRewardS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		private TimingRewardType? _type;

		[global::ProtoBuf.ProtoMember(1, Name = @"type")]
		[global::System.ComponentModel.DefaultValue(TimingRewardType.TimingRewardTypeDiamond)]
		public TimingRewardType Type
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _type ?? TimingRewardType.TimingRewardTypeDiamond;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _type = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeType() => _type != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetType() => _type = null;

		/// <summary>
		/// Unsigned 64-bit, so an unset amount and an explicit 0 both read back as 0; only
		/// ShouldSerializeAmount tells them apart.
		/// </summary>
		private ulong? _amount;

		[global::ProtoBuf.ProtoMember(2, Name = @"amount")]
		[global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
		public ulong Amount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _amount ?? default(ulong);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _amount = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAmount() => _amount != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAmount() => _amount = null;

		private RetCode? _code;

		[global::ProtoBuf.ProtoMember(3, Name = @"code")]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			// When code is absent from a decoded message this reports RetCodeSucc, so success and
			// a missing field look alike unless ShouldSerializeCode is checked.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _code ?? RetCode.RetCodeSucc;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _code = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() => _code != null;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() => _code = null;
	}

}
