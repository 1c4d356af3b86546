/*
 * Defines a protobuf-net message, XGameDetail, that carries a table's game state: flags, timers,
 * table, hand and seat identifiers, stakes, a list of seat details, and round stages and results
 * for several game types. It also nests a SelfInfo message of boolean flags. Each scalar is backed
 * by a nullable field so the object can tell "never set" from "set to the default value". The
 * getter hides that distinction by returning a default, the paired ShouldSerialize method reports
 * presence to the serializer, and the Reset method clears it. Reference-typed members stay null
 * until assigned, and both classes keep an extension object so unknown fields survive a read and
 * write.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
    [ProtoContract]
    public class XGameDetail : IExtensible
    {
        /// <summary>
        /// Holds fields that this contract does not declare. Extensible.GetExtensionObject fills it
        /// through the ref when createIfMissing is true; otherwise it can stay null.
        /// </summary>
        private IExtension extensionObject;
        private XGameDetail.SelfInfo _self;
        /// <summary>
        /// A null value here means the field is absent. The value-type setters always wrap what
        /// they are given, so assigning even false or 0 marks the field as present.
        /// </summary>
        private bool? _ongoing;
        private bool? _require_authorize;
        private int? _remaining_game_seconds;
        private int? _remaining_extension_length;
        private int? _table_no;
        private string _hand_id;
        private bool? _hand_ongoing;
        private int? _button_seat_id;
        private int? _action_seat_id;
        /// <summary>
        /// Created once and readonly, and exposed without a setter. Deserialization and callers
        /// therefore add to this same list rather than replacing it.
        /// </summary>
        private readonly List<XSeatDetail> _seatDetails = new List<XSeatDetail>();
        private long? _blind;
        private long? _ante;
        private MauBinhRoundStage? _maubinhRound;
        private MauBinhGameResult _maubinhGameResult;
        private PusoyRoundStage? _pusoyRound;
        private PusoyGameResult _pusoyGameResult;
        private TongitsGameInfo _tongitsGameInfo;
        private TongitsGameResult _tongitsGameResult;
        private OFCRoundStage? _ofcRound;
        private OFCGameResult _ofcGameResult;
        private TwOFCGameInfo _twOfcGameInfo;
        private TwOFCGameResult _twOfcGameResult;

        /// <summary>
        /// Explicit interface implementation, so the extension object is reachable only through
        /// IExtensible and not through the class's public surface.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// ProtoMember tag numbers identify fields on the wire; changing one breaks reading data
        /// written with the old number. Self has no ShouldSerialize or Reset, so its presence is
        /// simply whether the reference is null.
        /// </summary>
        [ProtoMember(1, Name = "self")]
        public XGameDetail.SelfInfo Self
        {
            get => this._self;
            set => this._self = value;
        }

        [ProtoMember(2, Name = "ongoing")]
        public bool Ongoing
        {
            // Returns false when unset, so this getter cannot tell an absent value from an
            // explicit false; ShouldSerializeOngoing can.
            get => this._ongoing.GetValueOrDefault();
            set => this._ongoing = new bool?(value);
        }

        /// <summary>
        /// protobuf-net consults this before writing. After Ongoing = false it returns true, so
        /// false is written; after ResetOngoing it returns false, so nothing is written.
        /// </summary>
        public bool ShouldSerializeOngoing()
        {
            return this._ongoing.HasValue;
        }

        public void ResetOngoing()
        {
            // new bool?() is null, which returns the field to the absent state instead of storing
            // false.
            this._ongoing = new bool?();
        }

        [ProtoMember(3, Name = "require_authorize")]
        public bool RequireAuthorize
        {
            get => this._require_authorize.GetValueOrDefault();
            set => this._require_authorize = new bool?(value);
        }

        public bool ShouldSerializeRequireAuthorize()
        {
            return this._require_authorize.HasValue;
        }

        public void ResetRequireAuthorize()
        {
            this._require_authorize = new bool?();
        }

        [ProtoMember(4, Name = "remaining_game_seconds")]
        public int RemainingGameSeconds
        {
            get => this._remaining_game_seconds.GetValueOrDefault();
            set => this._remaining_game_seconds = new int?(value);
        }

        public bool ShouldSerializeRemainingGameSeconds()
        {
            return this._remaining_game_seconds.HasValue;
        }

        public void ResetRemainingGameSeconds()
        {
            this._remaining_game_seconds = new int?();
        }

        /// <summary>
        /// DefaultValue(0) sits alongside a HasValue check, so an explicit 0 is still distinguished
        /// from unset by ShouldSerializeRemainingExtensionLength.
        /// </summary>
        [ProtoMember(5, Name = "remaining_extension_length")]
        [DefaultValue(0)]
        public int RemainingExtensionLength
        {
            get => this._remaining_extension_length.GetValueOrDefault();
            set => this._remaining_extension_length = new int?(value);
        }

        public bool ShouldSerializeRemainingExtensionLength()
        {
            return this._remaining_extension_length.HasValue;
        }

        public void ResetRemainingExtensionLength()
        {
            this._remaining_extension_length = new int?();
        }

        [ProtoMember(6, Name = "table_no")]
        public int TableNo
        {
            get => this._table_no.GetValueOrDefault();
            set => this._table_no = new int?(value);
        }

        public bool ShouldSerializeTableNo()
        {
            return this._table_no.HasValue;
        }

        public void ResetTableNo()
        {
            this._table_no = new int?();
        }

        [ProtoMember(7, Name = "hand_id")]
        [DefaultValue("")]
        public string HandId
        {
            // Readers get "" instead of null. Unlike the value-type setters, this setter stores
            // the value as given, so HandId = null makes ShouldSerializeHandId false, while HandId
            // = "" makes it true.
            get => this._hand_id ?? "";
            set => this._hand_id = value;
        }

        public bool ShouldSerializeHandId()
        {
            return this._hand_id != null;
        }

        public void ResetHandId()
        {
            // Clearing to null is the only absent state for this string field; an empty string
            // counts as set.
            this._hand_id = (string) null;
        }

        [ProtoMember(8, Name = "hand_ongoing")]
        public bool HandOngoing
        {
            get => this._hand_ongoing.GetValueOrDefault();
            set => this._hand_ongoing = new bool?(value);
        }

        public bool ShouldSerializeHandOngoing()
        {
            return this._hand_ongoing.HasValue;
        }

        public void ResetHandOngoing()
        {
            this._hand_ongoing = new bool?();
        }

        [ProtoMember(9, Name = "button_seat_id")]
        public int ButtonSeatId
        {
            get => this._button_seat_id.GetValueOrDefault();
            set => this._button_seat_id = new int?(value);
        }

        public bool ShouldSerializeButtonSeatId()
        {
            return this._button_seat_id.HasValue;
        }

        public void ResetButtonSeatId()
        {
            this._button_seat_id = new int?();
        }

        [ProtoMember(10, Name = "action_seat_id")]
        public int ActionSeatId
        {
            get => this._action_seat_id.GetValueOrDefault();
            set => this._action_seat_id = new int?(value);
        }

        public bool ShouldSerializeActionSeatId()
        {
            return this._action_seat_id.HasValue;
        }

        public void ResetActionSeatId()
        {
            this._action_seat_id = new int?();
        }

        /// <summary>
        /// Repeated field with no ShouldSerialize or Reset. An empty list contributes no entries,
        /// and Clear on the list is the way to empty it.
        /// </summary>
        [ProtoMember(11, Name = "seat_detail")]
        public List<XSeatDetail> SeatDetails => this._seatDetails;

        /// <summary>
        /// Stakes use 64-bit values, unlike the int seat and time fields.
        /// </summary>
        [ProtoMember(12, Name = "blind")]
        public long Blind
        {
            get => this._blind.GetValueOrDefault();
            set => this._blind = new long?(value);
        }

        public bool ShouldSerializeBlind()
        {
            return this._blind.HasValue;
        }

        public void ResetBlind()
        {
            this._blind = new long?();
        }

        [ProtoMember(13, Name = "ante")]
        [DefaultValue(0)]
        public long Ante
        {
            get => this._ante.GetValueOrDefault();
            set => this._ante = new long?(value);
        }

        public bool ShouldSerializeAnte()
        {
            return this._ante.HasValue;
        }

        public void ResetAnte()
        {
            this._ante = new long?();
        }

        /// <summary>
        /// An unset stage reads as MaubinhRoundNone through ??. The setter always marks presence,
        /// so assigning MaubinhRoundNone explicitly still makes ShouldSerializeMaubinhRound return
        /// true.
        /// </summary>
        [DefaultValue(MauBinhRoundStage.MaubinhRoundNone)]
        [ProtoMember(14, Name = "maubinh_round")]
        public MauBinhRoundStage MaubinhRound
        {
            get => this._maubinhRound ?? MauBinhRoundStage.MaubinhRoundNone;
            set => this._maubinhRound = new MauBinhRoundStage?(value);
        }

        public bool ShouldSerializeMaubinhRound()
        {
            return this._maubinhRound.HasValue;
        }

        public void ResetMaubinhRound()
        {
            this._maubinhRound = new MauBinhRoundStage?();
        }

        /// <summary>
        /// The info and result members for each game type are independent references. Nothing in
        /// this class ties them to the matching round field or clears the ones for other games.
        /// </summary>
        [ProtoMember(15, Name = "maubinh_game_result")]
        public MauBinhGameResult MaubinhGameResult
        {
            get => this._maubinhGameResult;
            set => this._maubinhGameResult = value;
        }

        /// <summary>
        /// Same pattern as MaubinhRound: unset reads as PusoyRoundNone, and ResetPusoyRound is the
        /// only way back to absent.
        /// </summary>
        [DefaultValue(PusoyRoundStage.PusoyRoundNone)]
        [ProtoMember(16, Name = "pusoy_round")]
        public PusoyRoundStage PusoyRound
        {
            get => this._pusoyRound ?? PusoyRoundStage.PusoyRoundNone;
            set => this._pusoyRound = new PusoyRoundStage?(value);
        }

        public bool ShouldSerializePusoyRound()
        {
            return this._pusoyRound.HasValue;
        }

        public void ResetPusoyRound()
        {
            this._pusoyRound = new PusoyRoundStage?();
        }

        [ProtoMember(17, Name = "pusoy_game_result")]
        public PusoyGameResult PusoyGameResult
        {
            get => this._pusoyGameResult;
            set => this._pusoyGameResult = value;
        }

        /// <summary>
        /// Plain reference property with no presence tracking beyond null, like the other info and
        /// result members.
        /// </summary>
        [ProtoMember(18, Name = "tongits_game_info")]
        public TongitsGameInfo TongitsGameInfo
        {
            get => this._tongitsGameInfo;
            set => this._tongitsGameInfo = value;
        }

        [ProtoMember(19, Name = "tongits_game_result")]
        public TongitsGameResult TongitsGameResult
        {
            get => this._tongitsGameResult;
            set => this._tongitsGameResult = value;
        }

        /// <summary>
        /// Unset reads as OfcRoundNone; an explicit OfcRoundNone is still recorded as present.
        /// </summary>
        [DefaultValue(OFCRoundStage.OfcRoundNone)]
        [ProtoMember(20, Name = "ofc_round")]
        public OFCRoundStage OfcRound
        {
            get => this._ofcRound ?? OFCRoundStage.OfcRoundNone;
            set => this._ofcRound = new OFCRoundStage?(value);
        }

        public bool ShouldSerializeOfcRound()
        {
            return this._ofcRound.HasValue;
        }

        public void ResetOfcRound()
        {
            this._ofcRound = new OFCRoundStage?();
        }

        [ProtoMember(21, Name = "ofc_game_result")]
        public OFCGameResult OfcGameResult
        {
            get => this._ofcGameResult;
            set => this._ofcGameResult = value;
        }

        /// <summary>
        /// Separate info and result members from the OFC ones above, with their own tags 22 and 23.
        /// </summary>
        [ProtoMember(22, Name = "tw_ofc_game_info")]
        public TwOFCGameInfo TwOfcGameInfo
        {
            get => this._twOfcGameInfo;
            set => this._twOfcGameInfo = value;
        }

        [ProtoMember(23, Name = "tw_ofc_game_result")]
        public TwOFCGameResult TwOfcGameResult
        {
            get => this._twOfcGameResult;
            set => this._twOfcGameResult = value;
        }

        /// <summary>
        /// Nested message stored under tag 1 of XGameDetail. Its tags restart at 1 because tag
        /// numbers are scoped to each message, and it repeats the nullable presence pattern with
        /// its own extension object.
        /// </summary>
        [ProtoContract]
        public class SelfInfo : IExtensible
        {
            private IExtension extensionObject;
            private bool? _confirm_occupy;
            private bool? _administration;
            private bool? _enable_chat;
            private bool? _enable_emoji;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
              return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            [ProtoMember(1, Name = "confirm_occupy")]
            public bool ConfirmOccupy
            {
                // Unset reads as false, the same as an explicit false;
                // ShouldSerializeConfirmOccupy tells them apart.
                get => this._confirm_occupy.GetValueOrDefault();
                set => this._confirm_occupy = new bool?(value);
            }

            public bool ShouldSerializeConfirmOccupy()
            {
                return this._confirm_occupy.HasValue;
            }

            public void ResetConfirmOccupy()
            {
                this._confirm_occupy = new bool?();
            }

            [ProtoMember(2, Name = "administration")]
            public bool Administration
            {
                // Same pattern: the getter defaults to false and the setter always marks the field
                // present.
                get => this._administration.GetValueOrDefault();
                set => this._administration = new bool?(value);
            }

            public bool ShouldSerializeAdministration()
            {
                return this._administration.HasValue;
            }

            public void ResetAdministration()
            {
                this._administration = new bool?();
            }

            [ProtoMember(3, Name = "enable_chat")]
            public bool EnableChat
            {
                get => this._enable_chat.GetValueOrDefault();
                set => this._enable_chat = new bool?(value);
            }

            public bool ShouldSerializeEnableChat()
            {
                // Only HasValue matters here. EnableChat = false still returns true, so the false
                // value is sent.
                return this._enable_chat.HasValue;
            }

            public void ResetEnableChat()
            {
                this._enable_chat = new bool?();
            }

            [ProtoMember(4, Name = "enable_emoji")]
            public bool EnableEmoji
            {
                get => this._enable_emoji.GetValueOrDefault();
                set => this._enable_emoji = new bool?(value);
            }

            public bool ShouldSerializeEnableEmoji()
            {
                return this._enable_emoji.HasValue;
            }

            /// <summary>
            /// Returns EnableEmoji to absent; the getter then yields false and the field is not
            /// written.
            /// </summary>
            public void ResetEnableEmoji()
            {
                this._enable_emoji = new bool?();
            }
        }
    }
}
