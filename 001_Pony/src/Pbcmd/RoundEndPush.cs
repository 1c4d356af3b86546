/*
 * Holds a RoundEndPush message with a Tid and a list of ChangePot entries. The Tid uses nullable
 * presence tracking, while the pots list is created once per instance.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
	public class RoundEndPush : IExtensible
	{
        private IExtension extensionObject;
        private uint? tidField;
        /// <summary>
        /// This is readonly and built in the constructor, so Pots is never null. With no setter,
        /// protobuf-net fills this same list when reading by adding to it.
        /// </summary>
        private readonly List<ChangePot> pots;

        public RoundEndPush()
		{
            this.pots = new List<ChangePot>();
		}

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

		[ProtoMember(2, Name = "pots")]
		public List<ChangePot> Pots
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Callers add or remove pots through the returned list itself, since the list
				// cannot be replaced.
				return this.pots;
			}
		}
	}
}
