/*
 * Holds one ActionPush message for protobuf-net: Tid and Sid ids, an Actiontype, the Chips,
 * roundChips and Coin amounts, and an Actiontips value. Each is kept in a nullable backing field,
 * so "never set" differs from "set to zero". Getters turn an unset field into a fixed default.
 * Each ShouldSerialize method reports whether the field was assigned, the serializer checks it
 * before writing that field, and the matching Reset makes the field unset again. Fields that the
 * contract does not declare are kept in the extension object when read, so a message that is read
 * and written again keeps them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
	public class ActionPush : IExtensible
	{
        /// <summary>
        /// The protobuf-net Extensible helper creates this on demand. It stays null until an
        /// undeclared field is read or an extension is requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Null means unassigned. ShouldSerializeTid reads presence from this field, not from the
        /// getter's default value.
        /// </summary>
        private uint? tidField;
        private uint? sidField;
        private Actiontype? actionTypeField;
        private ulong? chipsField;
        private ulong? roundChipsField;
        private ulong? coinField;
        private Actiontips? actionTipsField;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

		[ProtoMember(1, Name = "tid")]
		public uint Tid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Example: on a new instance this returns 0 and ShouldSerializeTid is false. After
				// Tid = 0 it still returns 0, but ShouldSerializeTid becomes true, so a zero id is
				// written.
				return this.tidField ?? 0u;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tidField = value;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTid()
        {
            return this.tidField != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTid()
        {
            this.tidField = null;
        }

		[ProtoMember(2, Name = "sid")]
		public uint Sid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sidField ?? 0u;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sidField = value;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSid()
        {
            return this.sidField != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetSid()
        {
            this.sidField = null;
        }

		/// <summary>
		/// No Name is given, so the schema name is the member name actionType. Only field number 3
		/// goes on the wire, so renaming the property keeps compatibility but changing the number
		/// does not.
		/// </summary>
		[ProtoMember(3)]
        [DefaultValue(Actiontype.AtFlop)]
        public Actiontype actionType
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                // An unset field reads back as AtFlop, the same value as the DefaultValue
                // attribute, so keep the two the same if the default changes.
                Actiontype? num = this.actionTypeField;
				if (!num.HasValue)
				{
					return Actiontype.AtFlop;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.actionTypeField = value;
			}
		}

        /// <summary>
        /// ShouldSerialize methods pair with properties by name, so this lower-case suffix must
        /// match actionType exactly. Renaming only one side breaks the pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeactionType()
        {
            return this.actionTypeField != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetactionType()
        {
            this.actionTypeField = null;
        }

		[ProtoMember(4, Name = "chips")]
		public ulong Chips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.chipsField ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.chipsField = value;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeChips()
        {
            return this.chipsField != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetChips()
        {
            this.chipsField = null;
        }

		[ProtoMember(5)]
        public ulong roundChips
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.roundChipsField ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.roundChipsField = value;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeroundChips()
        {
            return this.roundChipsField != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetroundChips()
        {
            this.roundChipsField = null;
        }

		[ProtoMember(6, Name = "coin")]
		public ulong Coin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.coinField ?? 0UL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.coinField = value;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCoin()
        {
            return this.coinField != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCoin()
        {
            this.coinField = null;
        }

		/// <summary>
		/// This is field 7 and reads as TipsNone when unset. As with actionType, an explicitly set
		/// TipsNone still counts as present.
		/// </summary>
		[ProtoMember(7)]
        [DefaultValue(Actiontips.TipsNone)]
        public Actiontips actionTips
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                Actiontips? num = this.actionTipsField;
				if (!num.HasValue)
				{
					return Actiontips.TipsNone;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.actionTipsField = value;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeactionTips()
        {
            return this.actionTipsField != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetactionTips()
        {
            this.actionTipsField = null;
        }
	}
}
