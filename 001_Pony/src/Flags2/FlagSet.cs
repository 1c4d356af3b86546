using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Flags2
{
    /// <summary>
    /// A message holding one required boolean flag.
    /// </summary>
    [ProtoContract]
    internal class FlagSet : IExtensible
    {
        private IExtension extensionObject;
        private bool enabled;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so false is written explicitly rather than left out.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public bool Enabled
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.enabled; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.enabled = value; }
        }
    }
}
