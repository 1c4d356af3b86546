/*
 * Carries an alive flag and a 64-bit timestamp as a protobuf-net message. Both fields are
 * required, so a false flag and a zero timestamp are still written.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace Network.Heartbeat
{
    [ProtoContract]
    internal class HeartbeatMessage : IExtensible
    {
        private IExtension extension;
        private bool alive;
        private long timestamp;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
        }

        /// <summary>
        /// The schema name "heart" differs from the property Alive, but only field number 1 is
        /// encoded, so either name matches the same data.
        /// </summary>
        [ProtoMember(1, Name = "heart", IsRequired = true)]
        public bool Alive
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.alive;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.alive = value;
            }
        }

        /// <summary>
        /// Sent as a plain varint: any negative timestamp takes ten bytes.
        /// </summary>
        [ProtoMember(2, Name = "timestamp", IsRequired = true)]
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
    }
}
