/*
 * Describes a protobuf-net message whose tags 1 to 6 are required int and long fields, written on
 * every serialization, and whose tag 7 is an optional int held in a nullable field. Before writing
 * tag 7 the serializer consults ShouldSerializeAof and skips the tag when the backing value is
 * null; ResetAof clears the field back to that state. Data passes only through the property
 * accessors, which store values unchanged. Unknown tags from an incoming message are held in the
 * extension object for the next write.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace App.Retry
{
    [ProtoContract]
    internal class RetryRecord : IExtensible
    {
        private int sequence;
        private int batch;
        private int shard;
        /// <summary>
        /// The checksum is stored and sent exactly as given; nothing in this class computes it or
        /// checks it against the other fields.
        /// </summary>
        private long checksum;
        /// <summary>
        /// Retries and Attempts are independent fields whose setters never compare them, so any
        /// limit or relation between the two lives outside this class.
        /// </summary>
        private int retries;
        private int attempts;
        private int? aof;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true)]
        public int Sequence
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sequence;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sequence = value;
            }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Batch
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.batch;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.batch = value;
            }
        }

        [ProtoMember(3, IsRequired = true)]
        public int Shard
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.shard;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.shard = value;
            }
        }

        [ProtoMember(4, IsRequired = true)]
        public long Checksum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.checksum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.checksum = value;
            }
        }

        [ProtoMember(5, IsRequired = true)]
        public int Retries
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.retries;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.retries = value;
            }
        }

        [ProtoMember(6, IsRequired = true)]
        public int Attempts
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.attempts;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.attempts = value;
            }
        }

        /// <summary>
        /// Not IsRequired, so when a message without tag 7 is read into a new record, aof stays
        /// null and the getter reports 0.
        /// </summary>
        [ProtoMember(7, Name = "aof")]
        public int Aof
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.aof ?? default(int);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Storing any value in the nullable field, even 0, means tag 7 is written from
                // then on, until ResetAof clears it.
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
            this.aof = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
