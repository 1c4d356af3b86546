/*
 * Holds an ActionReq message with a Tid, an Actiontype and a Chips amount, each in a nullable
 * backing field. The getters return 0 or AtFlop when a field is unset. The ShouldSerialize and
 * Reset pairs expose and clear presence for protobuf-net, and the extension object keeps
 * undeclared fields across a read and rewrite.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
	public class ActionReq : IExtensible
	{
        private IExtension extensionObject;
        private uint? tidField;
        private Actiontype? actionTypeField;
        private ulong? chipsField;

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

		/// <summary>
		/// The field numbers differ from ActionPush: here actionType is 2 and chips is 3. Bytes of
		/// one type therefore do not map field for field onto the other.
		/// </summary>
		[ProtoMember(2)]
        [DefaultValue(Actiontype.AtFlop)]
        public Actiontype actionType
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeactionType()
        {
            return this.actionTypeField != null;
        }

        /// <summary>
        /// After this call the getter returns AtFlop again and the field is no longer written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetactionType()
        {
            this.actionTypeField = null;
        }

		[ProtoMember(3, Name = "chips")]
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
	}
}
