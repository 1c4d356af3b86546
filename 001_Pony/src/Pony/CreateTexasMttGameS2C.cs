/*
 * Shapes a protobuf-net reply holding a return code, a room id and three enums that classify the
 * game, each kept in a nullable backing field so presence can be tracked. Each getter falls back
 * to the same value named in its DefaultValue attribute, so an absent field reads as that default.
 * ShouldSerialize methods report presence to protobuf-net when writing, and Reset methods clear
 * it.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pony {

    [global::ProtoBuf.ProtoContract()]
    public class CreateTexasMttGameS2C : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null until GetExtensionObject creates it; it holds fields that this contract does not
        /// declare.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"code")]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public Pony.RetCode Code {
            // A reply without field 1 reads as RetCodeSucc, so Code alone cannot tell a missing
            // code from an explicit success; ShouldSerializeCode shows whether one was set.
            get { return __pbn__Code ?? RetCode.RetCodeSucc; }
            set { __pbn__Code = value; }
        }
        public bool ShouldSerializeCode() => __pbn__Code != null;
        public void ResetCode() => __pbn__Code = null;
        private Pony.RetCode? __pbn__Code;
        [global::ProtoBuf.ProtoMember(2, Name = @"room_id")]
        public int RoomId {
            // An absent room id reads as 0, the same as an explicit 0; only ShouldSerializeRoomId
            // shows whether it was sent.
            get { return __pbn__RoomId ?? default; }
            set { __pbn__RoomId = value; }
        }
        public bool ShouldSerializeRoomId() => __pbn__RoomId != null;
        public void ResetRoomId() => __pbn__RoomId = null;
        private int? __pbn__RoomId;
        [global::ProtoBuf.ProtoMember(3, Name = @"game_kind")]
        [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
        public Pony.CardGameKind GameKind {
            // An unset game kind reads as NlhGame, matching the DefaultValue attribute above.
            get { return __pbn__GameKind ?? CardGameKind.NlhGame; }
            set { __pbn__GameKind = value; }
        }
        public bool ShouldSerializeGameKind() => __pbn__GameKind != null;
        public void ResetGameKind() => __pbn__GameKind = null;
        private Pony.CardGameKind? __pbn__GameKind;
        [global::ProtoBuf.ProtoMember(4, Name = @"game_sub_kind")]
        [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        public Pony.CardGameSubKind GameSubKind {
            // An unset sub kind reads as CardGameSubKindNormal.
            get { return __pbn__GameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
            set { __pbn__GameSubKind = value; }
        }
        public bool ShouldSerializeGameSubKind() => __pbn__GameSubKind != null;
        public void ResetGameSubKind() => __pbn__GameSubKind = null;
        private Pony.CardGameSubKind? __pbn__GameSubKind;
        [global::ProtoBuf.ProtoMember(5, Name = @"game_currency_kind")]
        [global::System.ComponentModel.DefaultValue(Pony.GameCurrencyKind.GameCurrencyNone)]
        public Pony.GameCurrencyKind GameCurrencyKind {
            // The property and its enum type share the name GameCurrencyKind, and the Pony prefix
            // makes the type reference explicit; an unset value reads as GameCurrencyNone.
            get { return __pbn__GameCurrencyKind ?? Pony.GameCurrencyKind.GameCurrencyNone; }
            set { __pbn__GameCurrencyKind = value; }
        }
        public bool ShouldSerializeGameCurrencyKind() => __pbn__GameCurrencyKind != null;
        public void ResetGameCurrencyKind() => __pbn__GameCurrencyKind = null;
        private Pony.GameCurrencyKind? __pbn__GameCurrencyKind;

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
