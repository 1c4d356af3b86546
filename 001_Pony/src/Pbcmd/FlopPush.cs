/*
 * Holds a FlopPush message with a Tid, a Gstate value and an int array of cards. The Tid and state
 * use nullable fields with ShouldSerialize and Reset presence methods, while the card array has no
 * presence helpers.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
	public class FlopPush : IExtensible
	{
        private IExtension extensionObject;
        private uint? tidField;
        private Gstate? stateField;
        /// <summary>
        /// This starts null and nothing in this class allocates it, so code reading Cards must
        /// handle null as well as an empty array.
        /// </summary>
        private int[] cards;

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

		[ProtoMember(2, Name = "state")]
		[DefaultValue(Gstate.Idle)]
        public Gstate State
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                // An unset state reads as Idle, matching DefaultValue, but an explicitly set Idle
                // is still reported as present.
                Gstate? num = this.stateField;
				if (!num.HasValue)
				{
					return Gstate.Idle;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.stateField = value;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeState()
        {
            return this.stateField != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetState()
        {
            this.stateField = null;
        }

		/// <summary>
		/// The setter stores the caller's array reference, so later changes to that array change
		/// what this message serializes.
		/// </summary>
		[ProtoMember(3, Name = "cards")]
		public int[] Cards
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                return this.cards;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.cards = value;
			}
		}
	}
}
