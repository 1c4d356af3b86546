/*
 * Carries one integer target as protobuf-net field 1. Unknown fields read from the wire are kept
 * in the extension object and written back out along with the target.
 */
namespace Game.Goals
{
    using global::System;
    using global::ProtoBuf;

    [global::ProtoBuf.ProtoContract()]
    internal partial class GoalRecord : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject, and stays null when nothing unknown
        /// was read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        
        private int _target;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so a target of 0 is still written as field 1 instead of being left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]

        
        public int Target
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _target; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _target = value; }
        }
    }
}
