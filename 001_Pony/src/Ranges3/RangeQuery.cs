using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Ranges3
{
    /// <summary>
    /// Paged query: page number, item count and a status code, all required.
    /// </summary>
    [ProtoContract]
    internal class RangeQuery : IExtensible
    {
        private IExtension extensionObject;
        private int page;
        private int count;
        /// <summary>
        /// Nested message. It stays null until it is assigned or decoded.
        /// </summary>
        private GameProtocol.NotifyCodes.NotifyCodeMessage status;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// No range is enforced on the page value, so negative values are written as given.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int Page
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.page; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.page = value; }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Count
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.count; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.count = value; }
        }

        /// <summary>
        /// Required nested message. Assign a status before writing, or serialization cannot satisfy
        /// the field.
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
