/*
 * Wraps an ordered list of RankingEntry messages as repeated field 1, together with two required
 * values: invitations as field 2 and rebate as field 3. The list is created with the object and
 * has only a getter. Deserialization therefore appends entries to the existing list, and callers
 * add or clear items in place rather than replacing it. Unknown fields go to the extension object.
 */
using System.Collections.Generic;

namespace Game.Leaderboard
{
    using global::System;
    using System.Collections.Generic;
    using global::ProtoBuf;

    [global::ProtoBuf.ProtoContract()]
    internal partial class RankingList : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Never null: an empty list writes no field 1 entries and reads back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Game.Ranking2.RankingEntry> _entries = new global::System.Collections.Generic.List<Game.Ranking2.RankingEntry>();


        private int _invitations;


        private long _rebate;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The Name only labels the field; the binary form identifies it by number 1 and writes one
        /// length-prefixed RankingEntry per item, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"list")]
        public global::System.Collections.Generic.List<Game.Ranking2.RankingEntry> Entries
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _entries; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"invitations", IsRequired = true)]

        
        public int Invitations
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _invitations; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _invitations = value; }
        }

        /// <summary>
        /// Held as a long, unlike the int invitations; both are written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"rebate", IsRequired = true)]

        public long Rebate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _rebate; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _rebate = value; }
        }
    }
}
