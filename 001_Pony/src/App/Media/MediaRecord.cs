/*
 * Models a protobuf-net message with six required numeric fields, tags 1 to 6, and one optional
 * int at tag 7. The required fields are written every time, zero included. Aof is written only
 * when its nullable backing field holds a value, which the serializer learns by calling
 * ShouldSerializeAof, and ResetAof returns it to the unwritten state. Unknown fields from a read
 * are kept in the extension object so they are written out again.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace App.Media
{
    [ProtoContract]
    internal class MediaRecord : IExtensible
    {
        private int width;
        private int height;
        private int depth;
        private long timestamp;
        private int mode;
        private int channel;
        /// <summary>
        /// Null means never set, and this null check, not the int value, decides whether tag 7
        /// appears on the wire.
        /// </summary>
        private int? aof;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true)]
        public int Width
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.width;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.width = value;
            }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Height
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.height;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.height = value;
            }
        }

        [ProtoMember(3, IsRequired = true)]
        public int Depth
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.depth;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.depth = value;
            }
        }

        /// <summary>
        /// Timestamp is a long with plain varint encoding, so a negative value costs ten bytes;
        /// nothing in this class fixes its unit or epoch.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public long Timestamp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.timestamp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.timestamp = value;
            }
        }

        [ProtoMember(5, IsRequired = true)]
        public int Mode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.mode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.mode = value;
            }
        }

        [ProtoMember(6, IsRequired = true)]
        public int Channel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.channel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.channel = value;
            }
        }

        [ProtoMember(7, Name = "aof")]
        public int Aof
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns 0 when unset, so the getter cannot tell an unset field from an explicit
                // 0; ShouldSerializeAof is what tells them apart.
                return this.aof ?? default(int);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Any assignment, 0 included, makes the field present: after Aof = 0,
                // ShouldSerializeAof returns true and tag 7 is written with value 0.
                this.aof = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAof()
        {
            return this.aof != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetAof()
        {
            // After this call the getter yields 0 again, and tag 7 is left out of the next write.
            this.aof = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
