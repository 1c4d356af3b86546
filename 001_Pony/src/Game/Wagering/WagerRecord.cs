/*
 * Records one wager and its outcome as a protobuf-net message with nine required fields, numbered
 * 1 to 9. Stake, surcharge and bankroll are 64-bit values. Profit is a 32-bit value written in
 * ZigZag form, so negative results stay short on the wire. The other fields give the room name,
 * round, position, score and rank as plain values.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace Game.Wagering
{
    [ProtoContract]
    internal class WagerRecord : IExtensible
    {
        private IExtension extension;
        private long stake;
        private long surcharge;
        private long bankroll;
        /// <summary>
        /// Unlike stake, surcharge and bankroll, this is 32-bit, so a profit beyond the int range
        /// cannot be held here even if the long amounts allow it.
        /// </summary>
        private int profit;
        private string roomName;
        private int round;
        private int position;
        private int score;
        private int rank;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
        }

        /// <summary>
        /// Because the field is required, a zero stake is still written out; readers see field 1 in
        /// every encoded record.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long Stake
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.stake;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.stake = value;
            }
        }

        /// <summary>
        /// The Name only affects generated schema; the wire format uses field number 2, and that
        /// number must stay fixed to keep working with data already written.
        /// </summary>
        [ProtoMember(2, Name = "surcharge", IsRequired = true)]
        public long Surcharge
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.surcharge;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.surcharge = value;
            }
        }

        [ProtoMember(3, Name = "bankroll", IsRequired = true)]
        public long Bankroll
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.bankroll;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.bankroll = value;
            }
        }

        /// <summary>
        /// ZigZag maps n to (n &lt;&lt; 1) ^ (n &gt;&gt; 31), so 0, -1, 1 and -2 become 0, 1, 2 and
        /// 3. A profit of -3 is then sent as 5 in one byte, where a plain varint for a negative int
        /// takes ten bytes. Both sides must agree on this format, or the value is misread.
        /// </summary>
        [ProtoMember(4, DataFormat = DataFormat.ZigZag, IsRequired = true)]
        public int Profit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.profit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.profit = value;
            }
        }

        /// <summary>
        /// Field 5 is the only string in the record; the other eight fields are numbers.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public string RoomName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.roomName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.roomName = value;
            }
        }

        /// <summary>
        /// Fields 6 to 9 use plain varint encoding, so negative values here take the full ten
        /// bytes.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public int Round
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.round;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.round = value;
            }
        }

        [ProtoMember(7, IsRequired = true)]
        public int Position
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.position;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.position = value;
            }
        }

        [ProtoMember(8, IsRequired = true)]
        public int Score
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.score;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.score = value;
            }
        }

        [ProtoMember(9, IsRequired = true)]
        public int Rank
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.rank;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.rank = value;
            }
        }
    }
}
