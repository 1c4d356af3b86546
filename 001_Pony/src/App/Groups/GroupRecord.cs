/*
 * Describes a protobuf-net message of seven int and long fields, tags 1 to 7, all IsRequired, so
 * the serializer writes every one of them even at zero. Data moves in and out only through the
 * property accessors, and each one stores or returns its private field unchanged with no range
 * check. Unknown tags met while reading are parked in the extension object and written back out,
 * so a record read from a longer message and written again keeps those extra fields.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace App.Groups
{
    [ProtoContract]
    internal class GroupRecord : IExtensible
    {
        private int kind;
        private int rank;
        private int group;
        private int slot;
        private long count;
        private int weight;
        private int status;
        /// <summary>
        /// Starts null and is filled on demand by GetExtensionObject; it is where unknown fields
        /// from a read are kept.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true)]
        public int Kind
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.kind;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.kind = value;
            }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Rank
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.rank;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.rank = value;
            }
        }

        [ProtoMember(3, IsRequired = true)]
        public int Group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.group;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.group = value;
            }
        }

        [ProtoMember(4, IsRequired = true)]
        public int Slot
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.slot;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.slot = value;
            }
        }

        /// <summary>
        /// Count is the only long field here, and like the ints it uses plain varint encoding: a
        /// negative value takes ten bytes on the wire, while small positive values take one or two.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "count")]
        public long Count
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.count;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.count = value;
            }
        }

        [ProtoMember(6, IsRequired = true)]
        public int Weight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.weight;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.weight = value;
            }
        }

        /// <summary>
        /// The explicit Name affects generated schema text only; on the wire this field is
        /// identified by tag 7, so its key byte is 0x38.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "status")]
        public int Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.status;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.status = value;
            }
        }

        /// <summary>
        /// With createIfMissing true this allocates a store into extensionObject when none exists,
        /// and later calls get that same object back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
