/*
 * Protobuf-net message for a bet request on a table, carrying request and table ids, an action
 * code, the bankroll and an optional bet. The bet is the only optional field, and a nullable
 * backing field tracks whether it was set.
 */
using ProtoBuf;
using System;

namespace BetRequestMessages
{
    [ProtoContract]
    internal class BetRequest : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Null means no bet was set, which is a different state from a bet of zero.
        /// </summary>
        private long? bet;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public int RequestId { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int TableId { get; set; }

        [ProtoMember(3, Name = "action", IsRequired = true)]
        public int Action { get; set; }

        [ProtoMember(4, Name = "bankroll", IsRequired = true)]
        public long Bankroll { get; set; }

        [ProtoMember(5, Name = "bet")]
        public long Bet
        {
            get { return bet.GetValueOrDefault(); }
            set { bet = value; }
        }

        /// <summary>
        /// Protobuf-net finds this method by name: a fresh request reads Bet as 0 but leaves field
        /// 5 out, while setting Bet = 0 writes it.
        /// </summary>
        public bool ShouldSerializeBet()
        {
            return bet.HasValue;
        }

        public void ResetBet()
        {
            bet = null;
        }
    }
}
