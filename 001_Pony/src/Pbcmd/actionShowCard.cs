/*
 * Protocol-buffer message contracts for showing the public cards and for showing all hands. For
 * each action, a push (CanShowPublicCardsPush or CanShowAllHandsPush) carries a leftTime and a
 * costMoney. A request (ShowPublicCardsReq or ShowAllHandsReq) declares no fields. A response
 * returns a code, the cards or ShowHands entries, and a remainMoney. WhoShowPublicCardsPush
 * carries a uid and its clientDefined string. Scalar members use nullable backing fields:
 * ShouldSerializeX reports whether a value was assigned, and ResetX clears it. Undeclared tags are
 * kept in __pbn__extensionData.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace Pbcmd
{
    [global::ProtoBuf.ProtoContract()]
    public class CanShowPublicCardsPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Nullable so an unset state can be told apart from an explicit Gstate.Idle, which the
        /// getter returns in both cases.
        /// </summary>
        private Gstate? _state;
        private uint? _leftTime;
        private ulong? _costMoney;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = "state")]
        [global::System.ComponentModel.DefaultValue(Gstate.Idle)]
        public Gstate State
        {
            // An unset state reads as Gstate.Idle, matching the DefaultValue above;
            // ShouldSerializeState, not this getter, shows whether field 1 was ever assigned.
            get { return _state ?? Gstate.Idle; }
            set { _state = value; }
        }
        public bool ShouldSerializeState() { return _state.HasValue; }
        public void ResetState() { _state = null; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint leftTime
        {
            // Unset reads as 0 with ShouldSerializeleftTime false, so field 2 is omitted until a
            // value is assigned.
            get { return _leftTime.GetValueOrDefault(); }
            set { _leftTime = value; }
        }
        public bool ShouldSerializeleftTime() { return _leftTime.HasValue; }
        public void ResetleftTime() { _leftTime = null; }

        [global::ProtoBuf.ProtoMember(3)]
        public ulong costMoney
        {
            // Unsigned 64-bit, so no negative cost can be held; unset reads as 0 with
            // ShouldSerializecostMoney false.
            get { return _costMoney.GetValueOrDefault(); }
            set { _costMoney = value; }
        }
        public bool ShouldSerializecostMoney() { return _costMoney.HasValue; }
        public void ResetcostMoney() { _costMoney = null; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class ShowPublicCardsReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no declared members, an instance carries only what sits in the extension store, so
        /// a fresh request encodes to an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class ShowPublicCardsResp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int? _code;
        /// <summary>
        /// Unlike the scalar fields, this array has no ShouldSerialize or Reset pair and no
        /// default, so Cards returns null until it is assigned or decoded.
        /// </summary>
        private int[] _cards;
        private Gstate? _state;

        private ulong? _remainMoney;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = @"code")]
        public int Code
        {
            get { return _code.GetValueOrDefault(); }
            set { _code = value; }
        }
        public bool ShouldSerializeCode() { return _code.HasValue; }
        public void ResetCode() { _code = null; }

        [global::ProtoBuf.ProtoMember(2, Name = @"cards")]
        public int[] Cards
        {
            get { return _cards; }
            set { _cards = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name = @"state")]
        [global::System.ComponentModel.DefaultValueAttribute(Gstate.Idle)]
        public Gstate State
        {
            // State is field 3 here but field 1 in CanShowPublicCardsPush; each contract numbers
            // its own tags, so the same name does not mean the same tag.
            get { return _state ?? Gstate.Idle; }
            set { _state = value; }
        }
        public bool ShouldSerializeState() { return _state.HasValue; }
        public void ResetState() { _state = null; }

        [global::ProtoBuf.ProtoMember(4)]
        public ulong remainMoney
        {
            // Unset reads as 0; ShouldSerializeremainMoney tells that apart from a balance that
            // really is 0.
            get { return _remainMoney.GetValueOrDefault(); }
            set { _remainMoney = value; }
        }
        public bool ShouldSerializeremainMoney() { return _remainMoney.HasValue; }
        public void ResetremainMoney() { _remainMoney = null; }

    }

    [global::ProtoBuf.ProtoContract()]
    public class WhoShowPublicCardsPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private uint? _uid;
        /// <summary>
        /// Null until set. The getter then returns "", but ShouldSerializeclientDefined tests this
        /// field, so field 2 counts as present only after an assignment.
        /// </summary>
        private string _clientDefined;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = "uid")]
        public uint Uid
        {
            // Unset reads as 0 with ShouldSerializeUid false, so field 1 is omitted until a uid is
            // assigned.
            get { return _uid.GetValueOrDefault(); }
            set { _uid = value; }
        }
        public bool ShouldSerializeUid() { return _uid.HasValue; }
        public void ResetUid() { _uid = null; }

        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string clientDefined
        {
            get { return _clientDefined ?? ""; }
            set { _clientDefined = value; }
        }
        public bool ShouldSerializeclientDefined() { return _clientDefined != null; }
        public void ResetclientDefined() { _clientDefined = null; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class CanShowAllHandsPush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Same two fields as in CanShowPublicCardsPush without the state, so leftTime and
        /// costMoney sit at tags 1 and 2 instead of 2 and 3.
        /// </summary>
        private uint? _leftTime;
        private ulong? _costMoney;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1)]
        public uint leftTime
        {
            get { return _leftTime.GetValueOrDefault(); }
            set { _leftTime = value; }
        }
        public bool ShouldSerializeleftTime() { return _leftTime.HasValue; }
        public void ResetleftTime() { _leftTime = null; }

        [global::ProtoBuf.ProtoMember(2)]
        public ulong costMoney
        {
            get { return _costMoney.GetValueOrDefault(); }
            set { _costMoney = value; }
        }
        public bool ShouldSerializecostMoney() { return _costMoney.HasValue; }
        public void ResetcostMoney() { _costMoney = null; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class ShowAllHandsReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, like ShowPublicCardsReq; only extension data can give the encoded
        /// body any content.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class ShowAllHandsResp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        private int? _code;
        /// <summary>
        /// Readonly list created with the object, so Hands is never null and has no setter; decoded
        /// ShowHands entries are added to this instance, and callers fill it with Add before
        /// encoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ShowHands> _hands = new global::System.Collections.Generic.List<ShowHands>();

        private ulong? _remainMoney;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = "code")]
        public int Code
        {
            // Reads as 0 when no code field was present; ShouldSerializeCode tells that case from
            // an explicit 0.
            get { return _code.GetValueOrDefault(); }
            set { _code = value; }
        }
        public bool ShouldSerializeCode() { return _code.HasValue; }
        public void ResetCode() { _code = null; }

        [global::ProtoBuf.ProtoMember(2, Name = "hands")]
        public global::System.Collections.Generic.List<ShowHands> Hands
        {
            get { return _hands; }
        }

        [global::ProtoBuf.ProtoMember(3)]
        public ulong remainMoney
        {
            // remainMoney is field 3 here but field 4 in ShowPublicCardsResp; unset reads as 0
            // with ShouldSerializeremainMoney false.
            get { return _remainMoney.GetValueOrDefault(); }
            set { _remainMoney = value; }
        }
        public bool ShouldSerializeremainMoney() { return _remainMoney.HasValue; }
        public void ResetremainMoney() { _remainMoney = null; }

    }
}
