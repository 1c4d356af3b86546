using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProcessRefs
{
    /// <summary>
    /// Reference to a process by token, with an optional process id.
    /// </summary>
    [ProtoContract]
    internal class ProcessRef : IExtensible
    {
        private IExtension extensionObject;
        private long token;
        /// <summary>
        /// A null value means the pid was never set. This is kept apart from an explicit 0.
        /// </summary>
        private int? processId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public long Token
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.token; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.token = value; }
        }

        /// <summary>
        /// The getter reports 0 when the pid is unset, so use the presence check to tell "absent"
        /// from "0".
        /// </summary>
        [ProtoMember(2, Name = "pid")]
        public int ProcessId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.processId ?? default(int); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.processId = value; }
        }
        /// <summary>
        /// True only after the setter has run, including when it was set to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializePid() { return this.processId != null; }
        /// <summary>
        /// Clears the value back to absent, so the getter returns 0 again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetProcessId() { this.processId = null; }
    }
}
