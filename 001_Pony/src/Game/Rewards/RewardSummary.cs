/*
 * Bundles a list of RewardItem2 messages (repeated field 1) with a required integer status (field
 * 2) for protobuf-net. The list is created with the object and exposed without a setter, so
 * reading a message appends items to it and the list is never null. Unknown fields are kept in the
 * extension object.
 */
using System.Collections.Generic;

namespace Game.Rewards
{
    using Game.Rewards2;
    using global::System;
    using System.Collections.Generic;
    using global::ProtoBuf;

    [global::ProtoBuf.ProtoContract()]
    internal partial class RewardSummary : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<RewardItem2> _rewards = new global::System.Collections.Generic.List<RewardItem2>();


        private int _status;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Items are written in list order as separate field 1 entries; an empty list writes none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"rewards")]
        public global::System.Collections.Generic.List<RewardItem2> Rewards
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _rewards; }
        }

        /// <summary>
        /// Required, so a status of 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"status", IsRequired = true)]

        public int Status
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _status; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _status = value; }
        }
    }
}
