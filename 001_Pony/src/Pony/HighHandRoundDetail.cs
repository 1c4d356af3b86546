/*
 * Describes one high-hand round as a protobuf-net message: four optional scalar fields numbered 1
 * to 4 and a nested player record at field 5. Each scalar sits in a nullable backing field so that
 * an unset value can be told apart from zero. The public getter folds both cases to the type's
 * default, and the ShouldSerialize/Reset pair reports and clears presence for the serializer.
 */
using global::ProtoBuf;
using global::System.Collections.Generic;


namespace Pony
{
    [global::ProtoBuf.ProtoContract]
    public class HighHandRoundDetail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields the contract does not name, so protobuf-net can carry them from a read
        /// through to a later write; the store is created lazily, only when createIfMissing is
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private uint? _round_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint RoundId
        {
            get { return _round_id ?? default(uint); }
            set { _round_id = value; }
        }
        /// <summary>
        /// protobuf-net calls ShouldSerialize{Property} by convention, and returning false drops
        /// field 1 from the output; so RoundId = 0 set explicitly is written, while an id never set
        /// is not.
        /// </summary>
        public bool ShouldSerializeRoundId() { return _round_id.HasValue; }
        /// <summary>
        /// Returns the field to unset; RoundId still reads 0 afterwards, so only
        /// ShouldSerializeRoundId shows the difference.
        /// </summary>
        public void ResetRoundId() { _round_id = null; }

        private ulong? _round_start_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"round_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong RoundStartTime
        {
            get { return _round_start_time ?? default(ulong); }
            set { _round_start_time = value; }
        }
        public bool ShouldSerializeRoundStartTime() { return _round_start_time.HasValue; }
        public void ResetRoundStartTime() { _round_start_time = null; }

        private ulong? _round_end_time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"round_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong RoundEndTime
        {
            get { return _round_end_time ?? default(ulong); }
            set { _round_end_time = value; }
        }
        public bool ShouldSerializeRoundEndTime() { return _round_end_time.HasValue; }
        public void ResetRoundEndTime() { _round_end_time = null; }

        private long? _round_bonus;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"round_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long RoundBonus
        {
            // A negative bonus is legal here; with TwosComplement (plain varint) encoding it takes
            // ten bytes on the wire.
            get { return _round_bonus ?? default(long); }
            set { _round_bonus = value; }
        }
        public bool ShouldSerializeRoundBonus() { return _round_bonus.HasValue; }
        public void ResetRoundBonus() { _round_bonus = null; }

        /// <summary>
        /// A single nested message, not a list. It stays null until it is assigned or read from
        /// input, so callers must check it before reaching into its Players.
        /// </summary>
        private HighHandRoundPlayerDetail _players;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public HighHandRoundPlayerDetail Players
        {
            get { return _players; }
            set { _players = value; }
        }
    }
}
