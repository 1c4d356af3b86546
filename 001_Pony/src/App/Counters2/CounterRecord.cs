/*
 * Holds one protobuf-net message of four required fields, tags 1 to 4, which the serializer reads
 * and writes through the public properties rather than the private fields. Because every member is
 * IsRequired, each value goes on the wire even when it is zero. Fields the contract does not know
 * about are kept in the extension object, so a message that is read and written again keeps them.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace App.Counters2
{
    [ProtoContract]
    internal class CounterRecord : IExtensible
    {
        private int code;
        private int level;
        private long count;
        private int flags;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true)]
        public int Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.code;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.code = value;
            }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Level
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.level;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.level = value;
            }
        }

        /// <summary>
        /// Name only sets the field name used in generated schema text, while the binary form is
        /// keyed by tag 3. Renaming the property therefore leaves stored data readable, but
        /// changing the number does not. A Count of 300 becomes the tag byte 0x18 followed by the
        /// varint bytes 0xAC 0x02.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "count")]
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

        [ProtoMember(4, IsRequired = true)]
        public int Flags
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.flags;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.flags = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
