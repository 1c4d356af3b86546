/*
 * Holds a RefundPush message made of Tid and Sid ids and the unsigned Chips and Coin amounts, each
 * kept in a nullable backing field. Getters return 0 for an unset field. The matching
 * ShouldSerialize methods tell protobuf-net whether to write each field, so an explicit 0 is
 * written while an unset field is not. Reset methods make a field unset again, and the extension
 * object keeps undeclared fields.
 */
using System.Runtime.CompilerServices;

using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
	public class RefundPush : IExtensible
	{
        private IExtension extensionObject;
        private uint? tidField;
        private uint? sidField;
        /// <summary>
        /// ulong amounts cannot be negative. A 0 from the getter can mean either unset or an
        /// explicit zero, and only ShouldSerializeChips tells them apart.
        /// </summary>
        private ulong? chipsField;
        private ulong? coinField;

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

		[ProtoMember(3, Name = "chips")]
		public ulong Chips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Example: after Chips = 500 and then ResetChips, this returns 0 and the field is
				// no longer written.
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

		/// <summary>
		/// Coin is field 4 here but field 6 in ActionPush, so field numbers belong to each type and
		/// must not be copied between contracts.
		/// </summary>
		[ProtoMember(4, Name = "coin")]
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
	}
}
