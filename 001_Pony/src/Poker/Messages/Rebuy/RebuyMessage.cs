/*
 * Protobuf contract for a rebuy result. It has a required success flag and action kind, plus
 * optional rest count, add-rest count and player id. Each optional field is backed by a nullable
 * int, so "never set" stays distinct from zero. The public property hides that distinction by
 * returning 0 when the field is unset.
 */
using ProtoBuf;

namespace Poker.Messages.Rebuy
{
    [ProtoContract]
    internal class RebuyMessage : IExtensible
    {
        public RebuyMessage()
        {
            // Kind stays Login until a caller assigns another kind.
            Kind = PokerActionTypes.ActionType2.Login;
        }

        [ProtoMember(1, Name = @"suc", IsRequired = true)]
        public bool Success { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public int RestNum
        {
            // GetValueOrDefault turns an unset field into 0, so a reader cannot tell absent from
            // zero through this property.
            get { return restNum.GetValueOrDefault(); }
            set { restNum = value; }
        }
        public bool ShouldSerializereBuyRestNum() => restNum != null;
        /// <summary>
        /// Setting the backing field to null marks RestNum as unset again; after this, the getter
        /// reads 0.
        /// </summary>
        public void ResetRestNum() => restNum = null;
        private int? restNum;

        [global::ProtoBuf.ProtoMember(3)]
        public int AddRestNum
        {
            get { return addRestNum.GetValueOrDefault(); }
            set { addRestNum = value; }
        }
        public bool ShouldSerializeaddRestNum() => addRestNum != null;
        public void ResetAddRestNum() => addRestNum = null;
        private int? addRestNum;

        [ProtoMember(4, Name = @"type", IsRequired = true)]
        public PokerActionTypes.ActionType2 Kind { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public int PlayerId
        {
            get { return playerId.GetValueOrDefault(); }
            set { playerId = value; }
        }
        public bool ShouldSerializeplayerId() => playerId != null;
        public void ResetPlayerId() => playerId = null;
        /// <summary>
        /// Null until PlayerId is assigned or field 5 is read during deserialization.
        /// </summary>
        private int? playerId;
        private IExtension extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionData, createIfMissing);
    }
}
