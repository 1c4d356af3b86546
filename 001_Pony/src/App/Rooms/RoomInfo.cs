/*
 * Describes one room as a protobuf-net message of thirty members tagged 1 to 30: mostly integers,
 * plus six strings, two booleans, two longs and one member of type NfLmOexLJxpagEfpdIv.Alignment.
 * Every property only stores or returns its private field, with no validation, so values such as
 * CurrentPlayers above MaxPlayers pass through unchanged. The serializer reads and writes through
 * the attributed public properties and matches members by tag number rather than by name or
 * declaration order. Those tags are what must stay stable when the class changes.
 */
using System;

using ProtoBuf;

using System.Runtime.CompilerServices;



namespace App.Rooms

{

    /// <summary>
    /// protobuf-net builds this type through its implicit parameterless constructor, so each field
    /// starts at zero, false or null until a tag for it is read.
    /// </summary>
    [ProtoContract]

    class RoomInfo

    {
        private int roomId;

        /// <summary>
        /// A 64-bit value written on the wire as a varint, so a negative value costs ten bytes
        /// while small positive values need one or two.
        /// </summary>
        private long createdTicks;

        private int maxPlayers;

        private int currentPlayers;

        private int stateCode;

        /// <summary>
        /// Like the other five strings in this class, this goes out length-delimited as UTF-8
        /// bytes, so a long name grows the message by its byte length plus a length prefix.
        /// </summary>
        private string roomName;

        private int level;

        private int region;

        private int ping;

        private int score;

        private int rank;

        private int capacity;

        private int timeout;

        private int mode;

        private bool isPrivate;

        private bool isLocked;

        private int version;

        private string hostName;

        private string tag;

        private string description;

        private string mapName;

        /// <summary>
        /// Uses the same varint encoding as createdTicks; no code here relates the two values or
        /// keeps one later than the other.
        /// </summary>
        private long lastUpdated;

        private string token;

        private int flags;

        private int losses;

        /// <summary>
        /// protobuf-net must be able to serialize the Alignment type from NfLmOexLJxpagEfpdIv, or
        /// building the serializer for RoomInfo fails.
        /// </summary>
        private NfLmOexLJxpagEfpdIv.Alignment kind;

        private int team;

        private int slot;

        private int spectators;

        private int ticket;

        /// <summary>
        /// Tag 1 here and tags 1 to 4 in RoomListPage do not clash, because numbers only need to be
        /// unique within one contract class.
        /// </summary>
        [ProtoMember(1)]

        public int RoomId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.roomId; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.roomId = value; } }

        [ProtoMember(2)]

        public long CreatedTicks { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.createdTicks; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.createdTicks = value; } }

        [ProtoMember(3)]

        public int MaxPlayers { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.maxPlayers; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.maxPlayers = value; } }

        [ProtoMember(4)]

        public int CurrentPlayers { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.currentPlayers; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.currentPlayers = value; } }

        [ProtoMember(5)]

        public int StateCode { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.stateCode; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.stateCode = value; } }

        [ProtoMember(6)]

        public string RoomName { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.roomName; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.roomName = value; } }

        [ProtoMember(7)]

        public int Level { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.level; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.level = value; } }

        [ProtoMember(8)]

        public int Region { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.region; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.region = value; } }

        [ProtoMember(9)]

        public int Ping { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.ping; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.ping = value; } }

        [ProtoMember(10)]

        public int Score { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.score; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.score = value; } }

        [ProtoMember(11)]

        public int Rank { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.rank; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.rank = value; } }

        [ProtoMember(12)]

        public int Capacity { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.capacity; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.capacity = value; } }

        /// <summary>
        /// Like every accessor here, both halves carry NoInlining, which keeps the JIT from
        /// inlining them, so each read or write stays a real method call.
        /// </summary>
        [ProtoMember(13)]

        public int Timeout { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.timeout; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.timeout = value; } }

        [ProtoMember(14)]

        public int Mode { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.mode; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.mode = value; } }

        /// <summary>
        /// Tag 15 is the last whose key fits in one byte: for a varint member, (15 &lt;&lt; 3) | 0
        /// = 120, which is below 128.
        /// </summary>
        [ProtoMember(15)]

        public bool IsPrivate { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.isPrivate; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.isPrivate = value; } }

        /// <summary>
        /// From tag 16 on the key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 overflows one varint
        /// byte, so tags 16 to 30 each add a byte per present member.
        /// </summary>
        [ProtoMember(16)]

        public bool IsLocked { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.isLocked; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.isLocked = value; } }

        [ProtoMember(17)]

        public int Version { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.version; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.version = value; } }

        [ProtoMember(18)]

        public string HostName { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.hostName; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.hostName = value; } }

        [ProtoMember(19)]

        public string Tag { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.tag; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.tag = value; } }

        [ProtoMember(20)]

        public string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.description; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.description = value; } }

        [ProtoMember(21)]

        public string MapName { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.mapName; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.mapName = value; } }

        [ProtoMember(22)]

        public long LastUpdated { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.lastUpdated; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.lastUpdated = value; } }

        [ProtoMember(23)]

        public string Token { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.token; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.token = value; } }

        [ProtoMember(24)]

        public int Flags { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.flags; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.flags = value; } }

        [ProtoMember(25)]

        public int Losses { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.losses; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.losses = value; } }

        [ProtoMember(26)]

        public NfLmOexLJxpagEfpdIv.Alignment Kind { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.kind; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.kind = value; } }

        [ProtoMember(27)]

        public int Team { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.team; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.team = value; } }

        [ProtoMember(28)]

        public int Slot { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.slot; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.slot = value; } }

        [ProtoMember(29)]

        public int Spectators { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.spectators; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.spectators = value; } }

        /// <summary>
        /// Tag 30 is the highest in use. A new member needs an unused number, because reusing a
        /// removed tag would let old messages fill it with data meant for the former member.
        /// </summary>
        [ProtoMember(30)]

        public int Ticket { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.ticket; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.ticket = value; } }
    }
}
