/*
 * A protobuf-net message describing a competition's blind structure: the current big blind, small
 * blind and ante, the same three values for the next level, the seconds left before the blinds go
 * up, and whether a blind increase is under way. Each wire field is backed by a nullable field, so
 * "never set" is kept apart from zero. The ShouldSerialize methods let protobuf-net write only the
 * fields that were assigned. The Reset methods return a field to unset. Unknown fields read from
 * the stream are kept in the extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
    /// <summary>
    /// The numbers in the ProtoMember attributes are the wire tags, so changing them breaks
    /// compatibility with data already encoded.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CompetitionBlindDetail : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, Name = @"bb")]
        public long BigBlind
        {
            // When the field is unset this returns 0, so a read alone can't tell an absent blind
            // from an explicit 0; ShouldSerializeBigBlind tells them apart.
            get { return bigBlind.GetValueOrDefault(); }
            set { bigBlind = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name; an explicit 0 is still written because
        /// HasValue is true.
        /// </summary>
        public bool ShouldSerializeBigBlind() => bigBlind.HasValue;
        /// <summary>
        /// After a reset the getter returns 0 and the field is left out of the next write.
        /// </summary>
        public void ResetBigBlind() => bigBlind = null;
        private long? bigBlind;

        [global::ProtoBuf.ProtoMember(2, Name = @"sb")]
        public long SmallBlind
        {
            get { return smallBlind.GetValueOrDefault(); }
            set { smallBlind = value; }
        }
        public bool ShouldSerializeSmallBlind() => smallBlind.HasValue;
        public void ResetSmallBlind() => smallBlind = null;
        private long? smallBlind;

        [global::ProtoBuf.ProtoMember(3, Name = @"ante")]
        public long Ante
        {
            get { return ante.GetValueOrDefault(); }
            set { ante = value; }
        }
        public bool ShouldSerializeAnte() => ante.HasValue;
        public void ResetAnte() => ante = null;
        private long? ante;

        [global::ProtoBuf.ProtoMember(4, Name = @"next_lv_bb")]
        public long NextLvBb
        {
            get { return nextLvBb.GetValueOrDefault(); }
            set { nextLvBb = value; }
        }
        public bool ShouldSerializeNextLvBb() => nextLvBb.HasValue;
        public void ResetNextLvBb() => nextLvBb = null;
        private long? nextLvBb;

        [global::ProtoBuf.ProtoMember(5, Name = @"next_lv_sb")]
        public long NextLvSb
        {
            get { return nextLvSb.GetValueOrDefault(); }
            set { nextLvSb = value; }
        }
        public bool ShouldSerializeNextLvSb() => nextLvSb.HasValue;
        public void ResetNextLvSb() => nextLvSb = null;
        private long? nextLvSb;

        [global::ProtoBuf.ProtoMember(6, Name = @"next_lv_ante")]
        public long NextLvAnte
        {
            get { return nextLvAnte.GetValueOrDefault(); }
            set { nextLvAnte = value; }
        }
        public bool ShouldSerializeNextLvAnte() => nextLvAnte.HasValue;
        public void ResetNextLvAnte() => nextLvAnte = null;
        private long? nextLvAnte;

        [global::ProtoBuf.ProtoMember(7, Name = @"remaining_blindup_seconds")]
        public int RemainingBlindupSeconds
        {
            get { return remainingBlindupSeconds.GetValueOrDefault(); }
            set { remainingBlindupSeconds = value; }
        }
        public bool ShouldSerializeRemainingBlindupSeconds() => remainingBlindupSeconds.HasValue;
        public void ResetRemainingBlindupSeconds() => remainingBlindupSeconds = null;
        private int? remainingBlindupSeconds;

        /// <summary>
        /// An unset flag reads as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"blindup_ongoing")]
        public bool BlindupOngoing
        {
            get { return blindupOngoing.GetValueOrDefault(); }
            set { blindupOngoing = value; }
        }
        public bool ShouldSerializeBlindupOngoing() => blindupOngoing.HasValue;
        public void ResetBlindupOngoing() => blindupOngoing = null;
        private bool? blindupOngoing;

        /// <summary>
        /// Holds fields whose tags this class doesn't declare, so they are written back out after a
        /// read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global :: System.Runtime.CompilerServices.MethodImpl(global :: System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global :: ProtoBuf.IExtension global :: ProtoBuf.IExtensible.GetExtensionObject (bool createIfMissing) => global :: ProtoBuf.Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
    }
}
