/*
 * Holds one protobuf-net message with two integers that are always written and a repeated list.
 * Because the list property has no setter, protobuf-net fills it by adding to the existing list.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace DealMessages
{
    [ProtoContract]
    internal class DealState : IExtensible
    {
        private IExtension extensionObject;

        private int roundId;
        private int turn;

        /// <summary>
        /// Created once and never replaced, so repeated field 3 is appended here on
        /// deserialization; an empty list writes nothing.
        /// </summary>
        private readonly List<CardModels2.TableState2> playerHand = new List<CardModels2.TableState2>();

        [ProtoMember(1, IsRequired = true)]
        public int RoundId
        {
            get { return roundId; }
            set { roundId = value; }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Turn
        {
            get { return turn; }
            set { turn = value; }
        }

        [ProtoMember(3, Name = "playerHandCard")]
        public List<CardModels2.TableState2> PlayerHand
        {
            get { return playerHand; }
        }

        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }
    }
}
