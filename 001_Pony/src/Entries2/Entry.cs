using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Entries2
{
    /// <summary>
    /// Tags 1 to 5 fix the wire layout. Reordering the properties in source is harmless, but
    /// changing their numbers is not.
    /// </summary>
    [ProtoContract]
    internal class Entry
    {
        private App.Shared.Misc.ResultCode priority;

        private string label;

        private int index;

        private long duration;

        private int weight;

        /// <summary>
        /// Priority is typed as App.Shared.Misc.ResultCode. Its default value is not written, so an
        /// absent tag reads back as that default.
        /// </summary>
        [ProtoMember(1)]
        public App.Shared.Misc.ResultCode Priority
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return priority;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                priority = value;
            }
        }

        [ProtoMember(2)]
        public string Label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return label;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                label = value;
            }
        }

        /// <summary>
        /// Seat is carried as given. Nothing here checks that it is unique or within range across
        /// entries.
        /// </summary>
        [ProtoMember(3)]
        public int Seat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return index;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                index = value;
            }
        }

        /// <summary>
        /// Duration is a long with no unit recorded. A negative value costs ten bytes as a varint.
        /// </summary>
        [ProtoMember(4)]
        public long Duration
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return duration;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                duration = value;
            }
        }

        /// <summary>
        /// Weight has no bounds check. Zero is the default and is omitted on write, so a zero
        /// weight and a missing weight read back the same.
        /// </summary>
        [ProtoMember(5)]
        public int Weight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return weight;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                weight = value;
            }
        }
    }
}
