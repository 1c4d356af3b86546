using App.Options;
namespace Contracts.Snapshots
{
    /// <summary>
    /// Serialized with protobuf-net: each property's ProtoMember number is its field number in the
    /// stream, so renumbering or reusing a number breaks reading of data written earlier, while
    /// renaming a property does not.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    internal class SnapshotRecord
    {
        private string name;
        private int revision;
        private bool isActive;
        private long capturedTicks;
        private string checksum;
        private int width;
        private int height;
        private int depth;
        private ConfigData state;
        private OptionFlags scope;
        private bool isLocked;
        private GeoPoint location;
        private string[] tags;
        /// <summary>
        /// Field 1. A null Name is not written and reads back as null, because protobuf has no null
        /// marker for strings.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1)]
        public string Name
        {
            // NoInlining keeps every accessor as its own call; protobuf-net reaches the values
            // through these properties either way.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return name;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                name = value;
            }
        }
        [ProtoBuf.ProtoMemberAttribute(2)]
        public int Revision
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return revision;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                revision = value;
            }
        }
        [ProtoBuf.ProtoMemberAttribute(3)]
        public bool IsActive
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return isActive;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                isActive = value;
            }
        }
        /// <summary>
        /// Field 4 is written as a varint, so negative tick values take ten bytes; values that fit
        /// in int take fewer.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4)]
        public long CapturedTicks
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return capturedTicks;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                capturedTicks = value;
            }
        }
        /// <summary>
        /// Field 5. An empty string and a null string are distinct here: empty is written with
        /// length zero, null is left out.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5)]
        public string Checksum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return checksum;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                checksum = value;
            }
        }
        /// <summary>
        /// Width, Height and Depth (fields 6 to 8) are plain ints with no range check, so zero or
        /// negative sizes round-trip unchanged.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(6)]
        public int Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return width;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                width = value;
            }
        }
        [ProtoBuf.ProtoMemberAttribute(7)]
        public int Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return height;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                height = value;
            }
        }
        [ProtoBuf.ProtoMemberAttribute(8)]
        public int Depth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return depth;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                depth = value;
            }
        }
        /// <summary>
        /// Field 9 holds a nested message; when absent from the stream State stays null after
        /// deserialization.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(9)]
        public ConfigData State
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return state;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                state = value;
            }
        }
        /// <summary>
        /// Field 10 stores the enum's numeric value, so changing the numbers of existing
        /// OptionFlags members changes what old data means.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(10)]
        public OptionFlags Scope
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return scope;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                scope = value;
            }
        }
        [ProtoBuf.ProtoMemberAttribute(11)]
        public bool IsLocked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return isLocked;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                isLocked = value;
            }
        }
        /// <summary>
        /// Field 12 is another nested message and, like State, is null when not present.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(12)]
        public GeoPoint Location
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return location;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                location = value;
            }
        }
        /// <summary>
        /// Field 13 is a repeated field: a null array and an empty array both write nothing, so
        /// either may read back as null, and null entries inside the array cannot be written.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(13)]
        public string[] Tags
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return tags;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                tags = value;
            }
        }
    }
}
