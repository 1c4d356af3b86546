using System.Collections.Generic;

namespace AutoApproval
{
    /// <summary>
    /// Holds the single auto-approve flag. An unset flag is distinct from an explicit false.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    internal class AutoApproveSetting : global::ProtoBuf.IExtensible
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false)]
        public bool AutoApprove
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads false when unset, so "not sent" and "off" look the same through this
                // property.
                return this.autoApprove.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning false still marks the field as present, so it gets written.
                this.autoApprove = new bool?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeauotApprove()
        {
            return this.autoApprove != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAutoApprove()
        {
            // Returns the flag to the unset state; AutoApprove then reads false.
            this.autoApprove = null;
        }

        private global::ProtoBuf.IExtension extensionObject;

        private bool? autoApprove;
    }
}
