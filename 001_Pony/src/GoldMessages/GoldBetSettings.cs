/*
 * Defines a protobuf-net message with one required on/off flag and three optional numbers: gold, a
 * base bankroll and a multiple. The optional values sit in nullable fields, so their getters
 * return 0 when unset, and ShouldSerialize and Reset methods let callers check whether a value was
 * assigned or clear it again.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace GoldMessages
{
	[ProtoContract]
	internal class GoldBetSettings : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The only required field here: it is written even when false, while fields 2 to 4 may be
		/// missing entirely.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public bool IsEnabled
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.isEnabled;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.isEnabled = value;
			}
		}
		/// <summary>
		/// Any assignment, including 0, marks gold as set; reading an unset value gives 0.
		/// </summary>
		[ProtoMember(2, Name = "gold")]
		public long Gold
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.gold.GetValueOrDefault();
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.gold = value;
			}
		}
		[ProtoMember(3)]
		public long BaseBankRoll
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.baseBankRoll.GetValueOrDefault();
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.baseBankRoll = value;
			}
		}
		[ProtoMember(4, Name = "multiple")]
		public int Multiple
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.multiple.GetValueOrDefault();
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.multiple = value;
			}
		}
		/// <summary>
		/// Null in the three nullable fields means the value is unset, which is different from an
		/// explicit 0.
		/// </summary>
		private bool isEnabled;
		private long? gold;
		private long? baseBankRoll;
		private int? multiple;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Returns true only after Gold has been assigned and before ResetGold runs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGold()
		{
			return this.gold != null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetGold()
		{
			this.gold = null;
		}

		/// <summary>
		/// Reports whether baseBankRoll holds a value; it pairs with ResetBaseBankRoll.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializebaseBankRoll()
		{
			return this.baseBankRoll != null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetBaseBankRoll()
		{
			this.baseBankRoll = null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMultiple()
		{
			return this.multiple != null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetMultiple()
		{
			this.multiple = null;
		}
	}
}
