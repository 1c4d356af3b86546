using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Sessions3
{
    /// <summary>
    /// Session status message. All four fields are required, so each one is written even when it
    /// holds 0 or false.
    /// </summary>
    [ProtoContract]
    internal class SessionState : IExtensible
    {
        private IExtension extensionObject;
        private int sessionId;
        private int requestId;
        private int processId;
        private bool isActive;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Wire name "sid" must stay as it is for readers that match by name.
        /// </summary>
        [ProtoMember(1, Name = "sid", IsRequired = true)]
        public int SessionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.sessionId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.sessionId = value; }
        }

        /// <summary>
        /// Here "rid" names the request id. In DataMessage the same wire name is a 64-bit resource
        /// id, so do not share handling between the two.
        /// </summary>
        [ProtoMember(2, Name = "rid", IsRequired = true)]
        public int RequestId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.requestId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.requestId = value; }
        }

        /// <summary>
        /// Required here, unlike ProcessRef, where the pid is optional.
        /// </summary>
        [ProtoMember(3, Name = "pid", IsRequired = true)]
        public int ProcessId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.processId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.processId = value; }
        }

        /// <summary>
        /// Tag 4 has no wire name, so it is matched by number alone.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public bool IsActive
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.isActive; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.isActive = value; }
        }
    }
}
