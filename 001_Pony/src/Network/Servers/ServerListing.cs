/*
 * Describes one server in a listing as a protobuf-net message: its index, address, port, region,
 * current and maximum player counts, ping and version. All eight fields are required and written
 * even when they are zero or default. Unknown fields read from newer senders are kept in the
 * extension object. The class checks no values, so a player count above the maximum or a negative
 * ping is stored and sent as given.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;
namespace Network.Servers
{
    [ProtoContract]
    internal class ServerListing : IExtensible
    {
        private IExtension extension;
        private int index;
        private string address;
        private int port;
        private string region;
        private int players;
        private int maxPlayers;
        private int ping;
        private int version;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
        }

        /// <summary>
        /// Field 1 is written as a plain varint, so a negative index takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int Index
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.index;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.index = value;
            }
        }

        /// <summary>
        /// The Name "ip" only labels field 2 in schema output; the address text itself is stored
        /// and sent as given, with no parsing.
        /// </summary>
        [ProtoMember(2, Name = "ip", IsRequired = true)]
        public string Address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.address;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.address = value;
            }
        }

        /// <summary>
        /// Same field number and name as the port in the connection message, but the two classes
        /// are separate contracts and can change independently.
        /// </summary>
        [ProtoMember(3, Name = "port", IsRequired = true)]
        public int Port
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.port;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.port = value;
            }
        }

        /// <summary>
        /// A required string field, field 4, sent as the text it holds.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public string Region
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.region;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.region = value;
            }
        }

        /// <summary>
        /// Players and MaxPlayers are independent fields; nothing here keeps Players at or below
        /// MaxPlayers.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public int Players
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.players;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.players = value;
            }
        }

        [ProtoMember(6, IsRequired = true)]
        public int MaxPlayers
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maxPlayers;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maxPlayers = value;
            }
        }

        /// <summary>
        /// Stored as a plain int, so its unit and its range come only from the code that sets it.
        /// </summary>
        [ProtoMember(7, IsRequired = true)]
        public int Ping
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ping;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ping = value;
            }
        }

        /// <summary>
        /// Field 8 is required, so a version of 0 is still written and a reader can always find it.
        /// </summary>
        [ProtoMember(8, IsRequired = true)]
        public int Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.version;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.version = value;
            }
        }
    }
}
