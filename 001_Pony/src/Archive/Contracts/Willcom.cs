using System;
using ProtoBuf;

namespace Archive.Contracts
{
    using Archive.Chunks;
    using Archive.Entries;
    using Shipping.Routes;

    /// <summary>
    /// Root record of a stored archive, serialized with protobuf-net. Field numbers 1 to 3 are the
    /// wire identity of each member, so renumbering or reusing one breaks reading of archives
    /// already written.
    /// </summary>
    [ProtoContract]
    internal class ArchiveBundle
    {
        private FileEntry[] entries;

        private ChunkRecord[] chunks;

        private RouteRecord header;

        /// <summary>
        /// Protobuf has no way to encode a null array, so an empty array is not written and is read
        /// back as null rather than as an empty array. Readers must handle null here.
        /// </summary>
        [ProtoMember(1)]
        public FileEntry[] Entries
        {
            get
            {
                return this.entries;
            }
            set
            {
                this.entries = value;
            }
        }

        /// <summary>
        /// As with Entries, a null or empty array reads back as null. Order is kept on the wire, so
        /// any meaning carried by position survives a round trip.
        /// </summary>
        [ProtoMember(2)]
        public ChunkRecord[] Chunks
        {
            get
            {
                return this.chunks;
            }
            set
            {
                this.chunks = value;
            }
        }

        /// <summary>
        /// Written after the arrays on the wire, but protobuf-net matches members by field number,
        /// not by order, so moving this property does not change the format.
        /// </summary>
        [ProtoMember(3)]
        public RouteRecord Header
        {
            get
            {
                return this.header;
            }
            set
            {
                this.header = value;
            }
        }
    }
}

namespace Archive.Entries
{
    using SortOrders;

    /// <summary>
    /// Describes one file held in the archive. Default values such as zero or null are omitted on
    /// write, so a missing field reads back as that default rather than failing.
    /// </summary>
    [ProtoContract]
    internal class FileEntry
    {
        private int id;

        private int revision;

        private long offset;

        private SortOrder kind;

        private int flags;

        private long size;

        private long storedSize;

        private long checksum;

        private long createdTicks;

        private long modifiedTicks;

        private long accessedTicks;

        private string name;

        [ProtoMember(1)]
        public int Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        [ProtoMember(2)]
        public int Revision
        {
            get
            {
                return this.revision;
            }
            set
            {
                this.revision = value;
            }
        }

        [ProtoMember(3)]
        public long Offset
        {
            get
            {
                return this.offset;
            }
            set
            {
                this.offset = value;
            }
        }

        /// <summary>
        /// Enum values are stored as their integer value, so renumbering SortOrder members changes
        /// the meaning of stored entries. A value with no matching member still reads into the
        /// property.
        /// </summary>
        [ProtoMember(4)]
        public SortOrder Kind
        {
            get
            {
                return this.kind;
            }
            set
            {
                this.kind = value;
            }
        }

        [ProtoMember(5)]
        public int Flags
        {
            get
            {
                return this.flags;
            }
            set
            {
                this.flags = value;
            }
        }

        [ProtoMember(6)]
        public long Size
        {
            get
            {
                return this.size;
            }
            set
            {
                this.size = value;
            }
        }

        [ProtoMember(7)]
        public long StoredSize
        {
            get
            {
                return this.storedSize;
            }
            set
            {
                this.storedSize = value;
            }
        }

        [ProtoMember(8)]
        public long Checksum
        {
            get
            {
                return this.checksum;
            }
            set
            {
                this.checksum = value;
            }
        }

        /// <summary>
        /// Stored as a plain int64, not as a protobuf-net DateTime, so the reader decides how to
        /// turn the ticks into a time. These three tick fields must stay long to keep their wire
        /// type.
        /// </summary>
        [ProtoMember(9)]
        public long CreatedTicks
        {
            get
            {
                return this.createdTicks;
            }
            set
            {
                this.createdTicks = value;
            }
        }

        [ProtoMember(10)]
        public long ModifiedTicks
        {
            get
            {
                return this.modifiedTicks;
            }
            set
            {
                this.modifiedTicks = value;
            }
        }

        [ProtoMember(11)]
        public long AccessedTicks
        {
            get
            {
                return this.accessedTicks;
            }
            set
            {
                this.accessedTicks = value;
            }
        }

        /// <summary>
        /// A null name is not written and reads back as null. An empty string is a present,
        /// zero-length value.
        /// </summary>
        [ProtoMember(12)]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
    }
}

namespace Archive.Chunks
{
    /// <summary>
    /// One data chunk of the archive. All length and position fields are int64 so that offsets past
    /// 2 GB round-trip. Narrowing any of them to int loses such values.
    /// </summary>
    [ProtoContract]
    internal class ChunkRecord
    {
        private int index;

        private long position;

        private long length;

        private long packedLength;

        private long hash;

        private bool isCompressed;

        private long timestamp;

        private long sequence;

        [ProtoMember(1)]
        public int Index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        [ProtoMember(2)]
        public long Position
        {
            get
            {
                return this.position;
            }
            set
            {
                this.position = value;
            }
        }

        [ProtoMember(3)]
        public long Length
        {
            get
            {
                return this.length;
            }
            set
            {
                this.length = value;
            }
        }

        [ProtoMember(4)]
        public long PackedLength
        {
            get
            {
                return this.packedLength;
            }
            set
            {
                this.packedLength = value;
            }
        }

        [ProtoMember(5)]
        public long Hash
        {
            get
            {
                return this.hash;
            }
            set
            {
                this.hash = value;
            }
        }

        /// <summary>
        /// False is the default and is not written, so older records with no field 6 read as
        /// uncompressed.
        /// </summary>
        [ProtoMember(6)]
        public bool IsCompressed
        {
            get
            {
                return this.isCompressed;
            }
            set
            {
                this.isCompressed = value;
            }
        }

        [ProtoMember(7)]
        public long Timestamp
        {
            get
            {
                return this.timestamp;
            }
            set
            {
                this.timestamp = value;
            }
        }

        [ProtoMember(8)]
        public long Sequence
        {
            get
            {
                return this.sequence;
            }
            set
            {
                this.sequence = value;
            }
        }
    }
}

namespace Archive.Sessions
{
    using Models.People;

    /// <summary>
    /// One connection session. Ten numbered members; adding a field needs a new number above 10 so
    /// existing data still reads.
    /// </summary>
    [ProtoContract]
    internal class SessionRecord
    {
        private int id;

        private PersonRecord state;

        private long startedTicks;

        private string clientName;

        private uint mask;

        private int retryCount;

        private int port;

        private bool isActive;

        private int priority;

        private string endpoint;

        [ProtoMember(1)]
        public int Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// Nested message. When it is null nothing is written and it reads back as null. Members of
        /// PersonRecord follow their own numbering.
        /// </summary>
        [ProtoMember(2)]
        public PersonRecord State
        {
            get
            {
                return this.state;
            }
            set
            {
                this.state = value;
            }
        }

        [ProtoMember(3)]
        public long StartedTicks
        {
            get
            {
                return this.startedTicks;
            }
            set
            {
                this.startedTicks = value;
            }
        }

        [ProtoMember(4)]
        public string ClientName
        {
            get
            {
                return this.clientName;
            }
            set
            {
                this.clientName = value;
            }
        }

        /// <summary>
        /// uint is encoded as an unsigned varint, so the full 0 to 4294967295 range round-trips.
        /// Switching to int would reinterpret stored values above int.MaxValue.
        /// </summary>
        [ProtoMember(5)]
        public uint Mask
        {
            get
            {
                return this.mask;
            }
            set
            {
                this.mask = value;
            }
        }

        [ProtoMember(6)]
        public int RetryCount
        {
            get
            {
                return this.retryCount;
            }
            set
            {
                this.retryCount = value;
            }
        }

        [ProtoMember(7)]
        public int Port
        {
            get
            {
                return this.port;
            }
            set
            {
                this.port = value;
            }
        }

        [ProtoMember(8)]
        public bool IsActive
        {
            get
            {
                return this.isActive;
            }
            set
            {
                this.isActive = value;
            }
        }

        [ProtoMember(9)]
        public int Priority
        {
            get
            {
                return this.priority;
            }
            set
            {
                this.priority = value;
            }
        }

        [ProtoMember(10)]
        public string Endpoint
        {
            get
            {
                return this.endpoint;
            }
            set
            {
                this.endpoint = value;
            }
        }
    }
}

namespace Archive.Packets
{
    using Common4;

    /// <summary>
    /// Raw data packet. It derives from MessageBase; if the base type is also a contract, its
    /// members and any inheritance mapping share the wire format with this class, so numbers must
    /// not collide.
    /// </summary>
    [ProtoContract]
    internal class PayloadPacket : MessageBase
    {
        private uint packetId;

        private int payloadLength;

        private byte[] payload;

        [ProtoMember(1)]
        public uint PacketId
        {
            get
            {
                return this.packetId;
            }
            set
            {
                this.packetId = value;
            }
        }

        /// <summary>
        /// Stored separately from Payload and never checked against Payload.Length here, so the two
        /// can disagree after reading.
        /// </summary>
        [ProtoMember(2)]
        public int PayloadLength
        {
            get
            {
                return this.payloadLength;
            }
            set
            {
                this.payloadLength = value;
            }
        }

        /// <summary>
        /// Written as a length-prefixed byte field. A null array is not written and reads back as
        /// null, and a zero-length array may also come back as null.
        /// </summary>
        [ProtoMember(3)]
        public byte[] Payload
        {
            get
            {
                return this.payload;
            }
            set
            {
                this.payload = value;
            }
        }
    }
}
