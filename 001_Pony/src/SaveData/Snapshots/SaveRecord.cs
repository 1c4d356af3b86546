/*
 * Holds one saved snapshot as 22 protobuf-serialized private fields, each exposed through a plain
 * get/set property, and converts it into a Contracts.Snapshots.SnapshotRecord message.
 * Protobuf-net reads and writes the fields directly by their member tags, so the properties add no
 * checks or conversion. ToMessage reads only the properties and builds a new message on each call.
 * It maps all 22 values onto message members whose names often differ from the property names, and
 * turns four Bounds toggles into a Preferences.FeatureFlags object.
 */
using ProtoBuf;

namespace SaveData.Snapshots
{
    [ProtoContract]
    internal class SaveRecord
    {
        /// <summary>
        /// The numbers in ProtoMember are the wire tags that identify each field in stored data, so
        /// changing or reusing a number stops previously written records from reading back into the
        /// same field; a new field needs a fresh number.
        /// </summary>
        [ProtoMember(1)] private int id;
        [ProtoMember(2)] private int flags;
        [ProtoMember(3)] private Configuration2.ServerConfig header;
        [ProtoMember(4)] private long timestamp;
        [ProtoMember(5)] private long startTicks;
        [ProtoMember(6)] private long endTicks;
        /// <summary>
        /// Only four of its toggles reach the message, through Status in ToMessage.
        /// </summary>
        [ProtoMember(7)] private FeatureFlags2.FeatureToggles bounds;
        [ProtoMember(8)] private CatalogModels.ItemDetails[] items;
        [ProtoMember(9)] private Archiving.ArchiveHeader archive;
        [ProtoMember(10)] private int kind;
        [ProtoMember(11)] private int rank;
        [ProtoMember(12)] private ulong[] hashes;
        [ProtoMember(13)] private uint[] codes;
        [ProtoMember(14)] private int slot;
        [ProtoMember(15)] private int index;
        [ProtoMember(16)] private EntryModels.VersionedRecord[] entries;
        [ProtoMember(17)] private LabelModels2.SessionStats[] attachments;
        [ProtoMember(18)] private int tally;
        [ProtoMember(19)] private int offset;
        [ProtoMember(20)] private uint[] offsets;
        [ProtoMember(21)] private ulong seed;
        [ProtoMember(22)] private int revision;

        public int Id
        {
            get => id;
            set => id = value;
        }

        public int Flags
        {
            get => flags;
            set => flags = value;
        }

        public Configuration2.ServerConfig Header
        {
            get => header;
            set => header = value;
        }

        public long Timestamp
        {
            get => timestamp;
            set => timestamp = value;
        }

        public long StartTicks
        {
            get => startTicks;
            set => startTicks = value;
        }

        public long EndTicks
        {
            get => endTicks;
            set => endTicks = value;
        }

        public FeatureFlags2.FeatureToggles Bounds
        {
            get => bounds;
            set => bounds = value;
        }

        public CatalogModels.ItemDetails[] Items
        {
            get => items;
            set => items = value;
        }

        public Archiving.ArchiveHeader Archive
        {
            get => archive;
            set => archive = value;
        }

        public int Kind
        {
            get => kind;
            set => kind = value;
        }

        public int Rank
        {
            get => rank;
            set => rank = value;
        }

        public ulong[] Hashes
        {
            get => hashes;
            set => hashes = value;
        }

        public uint[] Codes
        {
            get => codes;
            set => codes = value;
        }

        public int Slot
        {
            get => slot;
            set => slot = value;
        }

        public int Index
        {
            get => index;
            set => index = value;
        }

        public EntryModels.VersionedRecord[] Entries
        {
            get => entries;
            set => entries = value;
        }

        public LabelModels2.SessionStats[] Attachments
        {
            get => attachments;
            set => attachments = value;
        }

        public int Tally
        {
            get => tally;
            set => tally = value;
        }

        public int Offset
        {
            get => offset;
            set => offset = value;
        }

        public uint[] Offsets
        {
            get => offsets;
            set => offsets = value;
        }

        public ulong Seed
        {
            get => seed;
            set => seed = value;
        }

        public int Revision
        {
            get => revision;
            set => revision = value;
        }

        /// <summary>
        /// Header is the only member converted through its own ToMessage, and the call is
        /// null-guarded, so a record without a header yields a message whose Origin is null.
        /// </summary>
        public global::Contracts.Snapshots.SnapshotRecord ToMessage()
        {
            return new global::Contracts.Snapshots.SnapshotRecord
            {
                // Members are paired by position rather than by name. Flags fills Version while
                // Kind fills Flags, Timestamp fills StartTicks, StartTicks fills EndTicks, and
                // EndTicks fills ElapsedTicks. Slot and Index fill ShardIndex and ShardCount, and
                // Tally and Offset fill Retries and Attempts, so a rename on either side must keep
                // this pairing. The casts reinterpret bits in the default unchecked context: a
                // Seed of 2^63 becomes Sequence long.MinValue, and a Revision of -1 becomes
                // Generation 4294967295.
                Id = Id, Version = Flags, Origin = Header?.ToMessage(),
                StartTicks = Timestamp, EndTicks = StartTicks, ElapsedTicks = EndTicks,
                Status = new Preferences.FeatureFlags
                {
                    SoundEnabled = Bounds.EnableCache, VibrationEnabled = Bounds.EnableMetrics,
                    ShowHints = Bounds.EnableAudit, AutoSave = Bounds.EnableBeta
                },
                Samples = Items, Source = Archive, Flags = Kind,
                Priority = Rank, Hashes = Hashes, Checksums = Codes,
                ShardIndex = Slot, ShardCount = Index, Entries = Entries, Labels = Attachments,
                Retries = Tally, Attempts = Offset, Offsets = Offsets, Sequence = (long)Seed,
                Generation = (uint)Revision
            };
        }
    }
}
