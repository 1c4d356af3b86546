/*
 * Declares protobuf-net message contracts that carry club push-notification settings and agent
 * auto-suspension settings as protocol buffer fields. Each class keeps its scalar fields in
 * nullable backing fields, so a field that is absent can be told apart from one set to zero. The
 * getters hide this by returning a fallback, and the ShouldSerialize and Reset methods expose
 * presence and clear it. ClubPushNotificationInfo is the shared payload nested inside two wrapper
 * messages, and ClubAgentAutoSuspendedDetail is nested by reference in the suspension pair. Each
 * class that has a Code reads it as RetCodeSucc when it is absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using Pony;

namespace Pony
{
    /// <summary>
    /// Carries a notification type, a club id, three integer values and a result code in one
    /// message, with tags 1 to 6 naming the fields on the wire; renumbering or reusing a tag stops
    /// both sides from reading the same field the same way.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetClubPushNotificationInfoS2C :
    global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose tags this contract does not declare; protobuf-net creates it lazily
        /// through GetExtensionObject, so unknown fields survive a read followed by a write instead
        /// of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null means the field was absent on the wire or was cleared by
        /// ResetClubPushNotificationType; any assigned value, even the default one, makes it
        /// non-null and so present.
        /// </summary>
        private global::System.Nullable<ClubPushNotificationType> _club_push_notification_type;

        /// <summary>
        /// The DefaultValue attribute and the getter's fallback must name the same enum member; if
        /// they diverge, the member the serializer treats as the default no longer matches what
        /// readers see for a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_push_notification_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ClubPushNotificationType.PushnotificationtypeClub)]
        public ClubPushNotificationType ClubPushNotificationType
        {
            // An absent field reads as PushnotificationtypeClub, so the getter alone cannot show
            // whether the value was sent; ShouldSerializeClubPushNotificationType can.
            get { return _club_push_notification_type ?? ClubPushNotificationType.PushnotificationtypeClub; }
            set { _club_push_notification_type = value; }
        }

        private global::System.Nullable<int> _club_id;

        /// <summary>
        /// TwosComplement writes the int as a plain varint: a ClubId of 300 becomes 0xAC 0x02 after
        /// the key byte 0x10 (tag 2, wire type 0), and any negative value takes ten bytes because
        /// it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            // A missing club id reads as 0, the same as an explicit 0.
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        private global::System.Nullable<int> _times;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Times
        {
            get { return _times ?? default(int); }
            set { _times = value; }
        }
        private global::System.Nullable<int> _cost;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Cost
        {
            get { return _cost ?? default(int); }
            set { _cost = value; }
        }
        /// <summary>
        /// The property that uses this field is ResetTime, so its presence-clearing method ends up
        /// named ResetResetTime under the Reset{Property} pattern.
        /// </summary>
        private global::System.Nullable<int> _reset_time;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResetTime
        {
            get { return _reset_time ?? default(int); }
            set { _reset_time = value; }
        }
        private global::System.Nullable<RetCode> _code;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // A message with no code field reads back as RetCodeSucc, so a caller that checks only
            // Code sees success for a missing code.
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }

        /// <summary>
        /// Explicit IExtensible implementation; the ref lets Extensible create the extension store
        /// on first need when createIfMissing is true and assign it back into extensionObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        /// <summary>
        /// protobuf-net finds ShouldSerialize{Property} by name and skips the member when it
        /// returns false, so renaming a property without renaming this method changes what gets
        /// written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubPushNotificationType() { return _club_push_notification_type != null; }
        /// <summary>
        /// Setting the backing field back to null makes the field absent again, so the next write
        /// omits it and the getter returns its fallback.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubPushNotificationType() { _club_push_notification_type = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() { _club_id = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTimes() { return _times != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTimes() { _times = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCost() { return _cost != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCost() { _cost = null; }
        /// <summary>
        /// ShouldSerializeResetTime and ResetResetTime belong to the ResetTime property; the
        /// doubled word comes from the naming pattern, not from a second field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeResetTime() { return _reset_time != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetResetTime() { _reset_time = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() { return _code != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() { _code = null; }
    }

    /// <summary>
    /// Payload nested by SetClubPushNotificationC2S and ClubPushNotificationS2A; it mixes enum,
    /// integer and string fields, and its strings mark absence with a null reference rather than a
    /// nullable wrapper.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ClubPushNotificationInfo :
    global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private global::System.Nullable<ClubPushNotificationType> _club_push_notification_type;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_push_notification_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ClubPushNotificationType.PushnotificationtypeClub)]
        public ClubPushNotificationType ClubPushNotificationType
        {
            get { return _club_push_notification_type ?? ClubPushNotificationType.PushnotificationtypeClub; }
            set { _club_push_notification_type = value; }
        }

        /// <summary>
        /// Tag 2 here, while ClubId moves to tag 3; tags are numbered per message, so the ClubId in
        /// GetClubPushNotificationInfoS2C at tag 2 is unrelated on the wire.
        /// </summary>
        private global::System.Nullable<int> _union_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }

        private global::System.Nullable<int> _club_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        /// <summary>
        /// Null marks absence; an empty string assigned here is non-null and so counts as present.
        /// </summary>
        private string _title;

        /// <summary>
        /// DataFormat.Default for a string writes length-prefixed UTF-8: the title "ab" goes out as
        /// key 0x22 (tag 4, wire type 2), length 0x02, then its two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Title
        {
            // A missing title reads as an empty string, so only ShouldSerializeTitle tells a
            // missing title from one that was sent empty.
            get { return _title ?? ""; }
            set { _title = value; }
        }
        private string _content;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Content
        {
            get { return _content ?? ""; }
            set { _content = value; }
        }

        /// <summary>
        /// A missing room id reads as 0, as for the other integer fields.
        /// </summary>
        private global::System.Nullable<int> _room_id;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RoomId
        {
            get { return _room_id ?? default(int); }
            set { _room_id = value; }
        }
        private global::System.Nullable<CardGameKind> _game_kind;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind
        {
            // A missing game kind reads as NlhGame; the DefaultValue attribute above must name the
            // same member.
            get { return _game_kind ?? CardGameKind.NlhGame; }
            set { _game_kind = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubPushNotificationType() { return _club_push_notification_type != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubPushNotificationType() { _club_push_notification_type = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() { return _union_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() { _union_id = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() { _club_id = null; }
        /// <summary>
        /// Presence for strings is a null check on the reference, so assigning null through Title
        /// does the same thing as ResetTitle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTitle() { return _title != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTitle() { _title = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeContent() { return _content != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetContent() { _content = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRoomId() { return _room_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomId() { _room_id = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameKind() { return _game_kind != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameKind() { _game_kind = null; }
    }

    /// <summary>
    /// Wraps a single ClubPushNotificationInfo as field 1, written as a length-prefixed embedded
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetClubPushNotificationC2S :
    global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A null reference means absent; there is no ShouldSerialize pair because a null reference
        /// is simply not written, and readers must null-check Info because the getter has no
        /// fallback.
        /// </summary>
        private ClubPushNotificationInfo _info = null;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClubPushNotificationInfo Info
        {
            get { return _info; }
            set { _info = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a result code at tag 1, so an empty message body decodes to Code equal to
    /// RetCodeSucc.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetClubPushNotificationS2C :
    global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private global::System.Nullable<RetCode> _code;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        /// <summary>
        /// Reports presence only after an assignment; an explicit RetCodeSucc makes the field
        /// present, whereas leaving it unset does not.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() { return _code != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() { _code = null; }
    }

    /// <summary>
    /// Has the same shape as SetClubPushNotificationC2S, one Info at tag 1, so bytes written from
    /// either class decode as the other.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ClubPushNotificationS2A :
    global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null when no info was sent; the getter returns the reference as stored, with no empty
        /// instance substituted.
        /// </summary>
        private ClubPushNotificationInfo _info = null;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClubPushNotificationInfo Info
        {
            get { return _info; }
            set { _info = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Names a club by ClubId and a member by a 64-bit Uid, and nests a
    /// ClubAgentAutoSuspendedDetail by reference at tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetClubAgentAutoSuspendedC2S :
    global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private global::System.Nullable<int> _club_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }

        /// <summary>
        /// A long keeps the full 64-bit range; as a varint, a Uid up to 127 fits in one byte, each
        /// further 7 bits adds a byte, and a negative Uid takes ten bytes.
        /// </summary>
        private global::System.Nullable<long> _uid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Uid
        {
            get { return _uid ?? default(long); }
            set { _uid = value; }
        }
        /// <summary>
        /// No presence methods exist here: a null reference is not written, and the getter returns
        /// null rather than an empty detail, so callers must check before using its members.
        /// </summary>
        private ClubAgentAutoSuspendedDetail _auto_suspended_detail = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"auto_suspended_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClubAgentAutoSuspendedDetail AutoSuspendedDetail
        {
            // The getter returns the stored reference, so changes made through it change this
            // message's detail.
            get { return _auto_suspended_detail; }
            set { _auto_suspended_detail = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() { _club_id = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid() { return _uid != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUid() { _uid = null; }
    }

    /// <summary>
    /// Repeats the three request fields at the same tags 1 to 3 and adds Code at tag 4; keeping the
    /// shared tags identical keeps the two messages' fields aligned.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetClubAgentAutoSuspendedS2C :
    global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private global::System.Nullable<int> _club_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }

        private global::System.Nullable<long> _uid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Uid
        {
            get { return _uid ?? default(long); }
            set { _uid = value; }
        }
        private ClubAgentAutoSuspendedDetail _auto_suspended_detail = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"auto_suspended_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClubAgentAutoSuspendedDetail AutoSuspendedDetail
        {
            get { return _auto_suspended_detail; }
            set { _auto_suspended_detail = value; }
        }

        private global::System.Nullable<RetCode> _code;

        /// <summary>
        /// Code sits at tag 4 here, at tag 1 in SetClubPushNotificationS2C and at tag 6 in
        /// GetClubPushNotificationInfoS2C, because tags are numbered per message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // As in the other replies, an absent code reads as RetCodeSucc.
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() { _club_id = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid() { return _uid != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUid() { _uid = null; }
        /// <summary>
        /// Returns true after any assignment, including RetCodeSucc, so setting success explicitly
        /// puts the field on the wire while leaving it unset keeps it off.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() { return _code != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() { _code = null; }
    }
    
}
