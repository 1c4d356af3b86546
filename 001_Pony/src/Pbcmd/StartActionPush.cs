/*
 * Holds a StartActionPush message with Tid and Sid ids plus a BetInfo and an ExtendTimeUnit value.
 * The two ids use nullable backing fields with ShouldSerialize and Reset presence helpers. Bet and
 * extendTime are stored and returned exactly as assigned and have no presence methods.
 */
using System.Runtime.CompilerServices;

using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
	public class StartActionPush : IExtensible
	{
        private IExtension extensionObject;
		private uint? tidField;
		private uint? sidField;
		/// <summary>
		/// Unlike the ids, nothing here records presence separately, so whether Bet is written
		/// depends only on the stored value.
		/// </summary>
		private BetInfo BetField;
		private ExtendTimeUnit extendTimeField;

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

		[ProtoMember(3, Name = "bet")]
		public BetInfo Bet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                return this.BetField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
                this.BetField = value;
			}
		}

		/// <summary>
		/// No Name is given, so the schema name is the member name extendTime. Field number 4 is
		/// what appears on the wire.
		/// </summary>
		[ProtoMember(4)]
		public ExtendTimeUnit extendTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// This returns the stored value unchanged, which on a new instance is the type's
				// default.
				return this.extendTimeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.extendTimeField = value;
			}
		}
	}
}
