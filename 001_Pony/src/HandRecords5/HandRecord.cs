/*
 * Defines a protobuf-net message that nests other messages: three required scalars, a repeated
 * list of ActionRecord2 at tag 4, a repeated list of SettleRecord at tag 5, and one optional
 * BoardCards2 at tag 6. When an instance is serialized, each list element is written as its own
 * embedded message under its list's tag, so everything under one HandRecord travels in a single
 * stream.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using ActionRecords2;
using SettleRecords;
using BoardRecords;

namespace HandRecords5
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class HandRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields with undeclared tags read from a stream, created lazily through
        /// GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int SeatIndex { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return seatIndex; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { seatIndex = value; } }
        private int seatIndex;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public long PotSize { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return potSize; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { potSize = value; } }
        private long potSize;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public int PlayerCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return playerCount; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { playerCount = value; } }
        private int playerCount;
        /// <summary>
        /// Created once and readonly, so Actions is never null. Callers add entries rather than
        /// replace the list, protobuf-net appends decoded entries to it, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActionRecords2.ActionRecord2> actions = new global::System.Collections.Generic.List<ActionRecords2.ActionRecord2>();
        /// <summary>
        /// The Name only affects schema output; on the wire each entry is identified by tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"detailOption")]
        public global::System.Collections.Generic.List<ActionRecords2.ActionRecord2> Actions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return actions; } }
        /// <summary>
        /// Works the same way as the actions list: never null, filled with Add, and written as one
        /// tag 5 entry per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SettleRecords.SettleRecord> settlements = new global::System.Collections.Generic.List<SettleRecords.SettleRecord>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"detailSettle")]
        public global::System.Collections.Generic.List<SettleRecords.SettleRecord> Settlements { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return settlements; } }
        /// <summary>
        /// Stays null unless assigned. A null reference is skipped when writing, so tag 6 is then
        /// absent from the output.
        /// </summary>
        private BoardRecords.BoardCards2 result;
        [global::ProtoBuf.ProtoMemberAttribute(6)]
        public BoardRecords.BoardCards2 Result { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return result; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { result = value; } }

        /// <summary>
        /// Hands the extensionObject field to the protobuf-net helper, which allocates it only when
        /// createIfMissing is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
