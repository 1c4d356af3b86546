/*
 * Flat Protocol Buffers contract with 23 members numbered 1 to 23, each a property over a private
 * field with no logic in its accessors. Most members are ints, longs or bools, and member 23 nests
 * a StatusRecord. Reading or writing goes through the serializer, which matches members by these
 * numbers rather than by name or order. The class has no constructor or validation, so every
 * member starts at its type's default until set.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Messages3
{
    [ProtoContract]
    class ProtocolMessage
    {
        private int id;
        /// <summary>
        /// These numbers are the wire keys: properties can be reordered freely, but renumbering or
        /// reusing one makes earlier payloads decode into the wrong members.
        /// </summary>
        [ProtoMember(1)]
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private int tableId;
        [ProtoMember(2)]
        public int TableId
        {
            get { return tableId; }
            set { tableId = value; }
        }
        private int seatIndex;
        [ProtoMember(3)]
        public int SeatIndex
        {
            get { return seatIndex; }
            set { seatIndex = value; }
        }
        /// <summary>
        /// Timestamp, Sequence, Amount and Duration are 64-bit, while the remaining numeric members
        /// are 32-bit ints.
        /// </summary>
        private long timestamp;
        [ProtoMember(4)]
        public long Timestamp
        {
            get { return timestamp; }
            set { timestamp = value; }
        }
        private long sequence;
        [ProtoMember(5)]
        public long Sequence
        {
            get { return sequence; }
            set { sequence = value; }
        }
        private long amount;
        [ProtoMember(6)]
        public long Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        /// <summary>
        /// BetSize is an int while Amount is a long, so copying Amount into BetSize needs a
        /// conversion that fails or truncates above int.MaxValue.
        /// </summary>
        private int betSize;
        [ProtoMember(7)]
        public int BetSize
        {
            get { return betSize; }
            set { betSize = value; }
        }
        private int round;
        [ProtoMember(8)]
        public int Round
        {
            get { return round; }
            set { round = value; }
        }
        private int street;
        [ProtoMember(9)]
        public int Street
        {
            get { return street; }
            set { street = value; }
        }
        private int position;
        [ProtoMember(10)]
        public int Position
        {
            get { return position; }
            set { position = value; }
        }
        /// <summary>
        /// A missing bool reads back as false, so on the wire an absent flag and an explicit false
        /// can't be told apart; the same holds for zero in numeric members.
        /// </summary>
        private bool isDealer;
        [ProtoMember(11)]
        public bool IsDealer
        {
            get { return isDealer; }
            set { isDealer = value; }
        }
        private int stack;
        [ProtoMember(12)]
        public int Stack
        {
            get { return stack; }
            set { stack = value; }
        }
        /// <summary>
        /// IsAllIn, IsFolded, IsActive and IsSittingOut are separate flags, and nothing here keeps
        /// their combinations consistent.
        /// </summary>
        private bool isAllIn;
        [ProtoMember(13)]
        public bool IsAllIn
        {
            get { return isAllIn; }
            set { isAllIn = value; }
        }
        private int rank;
        [ProtoMember(14)]
        public int Rank
        {
            get { return rank; }
            set { rank = value; }
        }
        private long duration;
        [ProtoMember(15)]
        public long Duration
        {
            get { return duration; }
            set { duration = value; }
        }
        private bool isShowdown;
        [ProtoMember(16)]
        public bool IsShowdown
        {
            get { return isShowdown; }
            set { isShowdown = value; }
        }
        private int cardCount;
        [ProtoMember(17)]
        public int CardCount
        {
            get { return cardCount; }
            set { cardCount = value; }
        }
        /// <summary>
        /// Action is stored as a plain int, so any meaning of its values lives in the code that
        /// reads it.
        /// </summary>
        private int action;
        [ProtoMember(18)]
        public int Action
        {
            get { return action; }
            set { action = value; }
        }
        private bool isActive;
        [ProtoMember(19)]
        public bool IsActive
        {
            get { return isActive; }
            set { isActive = value; }
        }
        private bool isFolded;
        [ProtoMember(20)]
        public bool IsFolded
        {
            get { return isFolded; }
            set { isFolded = value; }
        }
        private bool isSittingOut;
        [ProtoMember(21)]
        public bool IsSittingOut
        {
            get { return isSittingOut; }
            set { isSittingOut = value; }
        }
        private int multiplier;
        [ProtoMember(22)]
        public int Multiplier
        {
            get { return multiplier; }
            set { multiplier = value; }
        }
        /// <summary>
        /// Member 23 nests another type, so its encoding follows whatever contract StatusRecord
        /// declares.
        /// </summary>
        private StatusRecords.StatusRecord limit;
        [ProtoMember(23)]
        public StatusRecords.StatusRecord Limit
        {
            get { return limit; }
            set { limit = value; }
        }
    }
}
