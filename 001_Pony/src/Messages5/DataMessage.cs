using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Messages5
{
    /// <summary>
    /// One resource message: resource id, kind, a list of strings and a time value. Unknown fields
    /// are kept in the extension object.
    /// </summary>
    [ProtoContract]
    internal class DataMessage : IExtensible
    {
        private IExtension extensionObject;
        private long resourceId;
        private int kind;

        private readonly List<string> data;
        private long timestamp;

        public DataMessage()
        {
            // Data has no setter, so the list must exist before decoding appends into it.
            this.data = new List<string>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "rid", IsRequired = true)]
        public long ResourceId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.resourceId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.resourceId = value; }
        }

        /// <summary>
        /// Required field with no wire name. It is matched by tag 2 only.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int Kind
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.kind; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.kind = value; }
        }

        /// <summary>
        /// Repeated field. An empty list writes nothing, and decoding adds to whatever the list
        /// already holds.
        /// </summary>
        [ProtoMember(3, Name = "data")]
        public List<string> Data
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.data; }
        }

        /// <summary>
        /// Required 64-bit value. It is written even when it is 0.
        /// </summary>
        [ProtoMember(4, Name = "time", IsRequired = true)]
        public long Timestamp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.timestamp; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.timestamp = value; }
        }
    }
}
