using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Identity
{
    /// <summary>
    /// Carries a single required process id. Unknown fields are kept in the extension object.
    /// </summary>
    [ProtoContract]
    internal class ProcessInfo : IExtensible
    {
        private IExtension extensionObject;
        private int processId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so the id is written even when it is 0.
        /// </summary>
        [ProtoMember(1, Name = "pid", IsRequired = true)]
        public int ProcessId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.processId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.processId = value; }
        }
    }
}
