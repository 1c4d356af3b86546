using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Records4
{
    /// <summary>
    /// A start/end pair with a status code. Nothing here checks that start is not greater than end.
    /// </summary>
    [ProtoContract]
    internal class RangeRecord : IExtensible
    {
        private IExtension extensionObject;
        private int start;
        private int end;
        /// <summary>
        /// Nested message. It stays null until it is assigned or decoded.
        /// </summary>
        private GameProtocol.NotifyCodes.NotifyCodeMessage status;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public int Start
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.start; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.start = value; }
        }

        [ProtoMember(2, IsRequired = true)]
        public int End
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.end; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.end = value; }
        }

        /// <summary>
        /// Required nested message. It must be assigned before serializing, because a null value
        /// cannot satisfy the requirement.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public GameProtocol.NotifyCodes.NotifyCodeMessage Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.status; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.status = value; }
        }
    }
}
