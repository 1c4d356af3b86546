/*
 * Protobuf contract for an action message with a required action kind, amount and token. Because
 * all three are required, each is written even when it holds its default value.
 */
using ProtoBuf;

namespace Poker.Messages.Betting
{
    [ProtoContract]
    internal class ActionMessage : IExtensible
    {
        /// <summary>
        /// Kind starts as Login, so a message whose kind is never assigned serializes as a Login
        /// action.
        /// </summary>
        public ActionMessage()
        {
            Kind = PokerActionTypes.ActionType2.Login;
        }

        [ProtoMember(1, Name = @"type", IsRequired = true)]
        public PokerActionTypes.ActionType2 Kind { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int Amount { get; set; }

        [ProtoMember(3, IsRequired = true)]
        public string Token { get; set; }
        private IExtension extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionData, createIfMissing);
    }
}
