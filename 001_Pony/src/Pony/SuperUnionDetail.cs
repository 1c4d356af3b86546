/*
 * Models a protobuf-net message describing a super union: an id, a name, a head union id, and a
 * game amount. It also carries an exchange rate, a game limit, a fee allocation, an availability
 * flag and a nested ClubConfig. Each scalar field sits in a nullable backing field. Its getter
 * turns the unset state into the type's default, its ShouldSerialize method reports whether a
 * value was assigned, and its Reset method returns it to unset. As a result, a default value that
 * was assigned explicitly is written to the wire, while a field that was never assigned is
 * omitted. The extension object keeps fields that the contract does not declare.
 */
using System.Runtime.CompilerServices;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class SuperUnionDetail : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Wire tag 1 is bound to the snake_case name; the DefaultValue of 0 matches what the
		/// getter yields when the field is unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"super_union_id")]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SuperUnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// With _superUnionId null this returns 0, and it also returns 0 after SuperUnionId
				// = 0, so the getter alone cannot show whether an id was supplied.
				return this._superUnionId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._superUnionId = new int?(value);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId()
		{
			// protobuf-net calls this by name before writing field 1; it is false for a new object
			// and after ResetSuperUnionId, and true after any assignment.
			return this._superUnionId != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId()
		{
			// Clearing the backing field drops the id from later serialization, whereas assigning
			// 0 would still write it.
			this._superUnionId = null;
		}
		private int? _superUnionId;
		[global::ProtoBuf.ProtoMember(2, Name = @"super_union_name")]
		[global::System.ComponentModel.DefaultValue("")]
		public string SuperUnionName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A null name reads back as "", so code that compares against "" treats unset and
				// empty the same way.
				return this._superUnionName ?? "";
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null here leaves the backing field null, which has the same effect as
				// ResetSuperUnionName.
				this._superUnionName = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionName()
		{
			return this._superUnionName != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionName()
		{
			this._superUnionName = null;
		}
		private string _superUnionName;
		[global::ProtoBuf.ProtoMember(3, Name = @"super_union_head_union_id")]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SuperUnionHeadUnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._superUnionHeadUnionId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Same set-tracking rule as SuperUnionId: assigning 0 counts as set and is
				// serialized.
				this._superUnionHeadUnionId = new int?(value);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionHeadUnionId()
		{
			return this._superUnionHeadUnionId != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionHeadUnionId()
		{
			this._superUnionHeadUnionId = null;
		}
		private int? _superUnionHeadUnionId;
		[global::ProtoBuf.ProtoMember(4, Name = @"super_union_game_amount")]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SuperUnionGameAmount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._superUnionGameAmount.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._superUnionGameAmount = new int?(value);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionGameAmount()
		{
			return this._superUnionGameAmount != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionGameAmount()
		{
			this._superUnionGameAmount = null;
		}
		private int? _superUnionGameAmount;
		/// <summary>
		/// Fields 5 to 7 are unsigned and carry no DefaultValue attribute; they are still written
		/// only when their ShouldSerialize method returns true.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name = @"super_union_exchange_rate")]
		public ulong SuperUnionExchangeRate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._superUnionExchangeRate.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._superUnionExchangeRate = new ulong?(value);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionExchangeRate()
		{
			return this._superUnionExchangeRate != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionExchangeRate()
		{
			this._superUnionExchangeRate = null;
		}
		private ulong? _superUnionExchangeRate;
		[global::ProtoBuf.ProtoMember(6, Name = @"super_union_game_limit")]
		public ulong SuperUnionGameLimit
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset limit reads as 0, which callers see the same as an explicit limit of 0.
				return this._superUnionGameLimit.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._superUnionGameLimit = new ulong?(value);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionGameLimit()
		{
			return this._superUnionGameLimit != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionGameLimit()
		{
			this._superUnionGameLimit = null;
		}
		private ulong? _superUnionGameLimit;
		[global::ProtoBuf.ProtoMember(7, Name = @"super_union_fee_allocation")]
		public uint SuperUnionFeeAllocation
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reads 0 when unset; the uint range is 0 to 4294967295 and nothing here bounds or
				// scales the value.
				return this._superUnionFeeAllocation.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._superUnionFeeAllocation = new uint?(value);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionFeeAllocation()
		{
			return this._superUnionFeeAllocation != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionFeeAllocation()
		{
			this._superUnionFeeAllocation = null;
		}
		private uint? _superUnionFeeAllocation;
		[global::ProtoBuf.ProtoMember(8, Name = @"super_union_available")]
		public bool SuperUnionAvailable
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset flag reads as false, so ShouldSerializeSuperUnionAvailable is the only
				// way to tell "not sent" from "sent as false".
				return this._superUnionAvailable.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._superUnionAvailable = new bool?(value);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionAvailable()
		{
			return this._superUnionAvailable != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionAvailable()
		{
			this._superUnionAvailable = null;
		}
		private bool? _superUnionAvailable;
		/// <summary>
		/// Unlike the scalar fields, this nested message has no ShouldSerialize or Reset pair; a
		/// null reference is its unset state, and protobuf-net skips null members when writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name = @"super_union_config")]
		public ClubConfig SuperUnionConfig
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._superUnionConfig;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._superUnionConfig = value;
			}
		}
		private ClubConfig _superUnionConfig;
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Same lazy store as in the other message classes: it is created in extensionObject
			// only when createIfMissing is true.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
