/*
 * Defines protobuf-net message contracts for Mtt rooms: changing a start time, cancelling,
 * suspending and resuming play, and a suspend countdown notice. Each optional scalar is kept in a
 * nullable backing field, so "never set" stays distinct from "set to zero". The public property
 * hides that by returning a default. ShouldSerializeX tells protobuf-net whether to write the
 * field, and ResetX puts it back to unset. The numbers in ProtoMember are the wire contract and
 * must match the peer's schema regardless of property order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
    #region ChangeTime

    /// <summary>
    /// Request carrying a room and its new start time; the reply below echoes both at tags 2 and 3
    /// after a code at tag 1.
    /// </summary>
    [ProtoContract]
    public class ModifyMttStartTimeC2S : IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net needs to keep fields with unknown tags. It is passed by
        /// ref so the library can create and store it when createIfMissing is true, letting such
        /// fields survive a read-then-write round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        /// <summary>
        /// Null means the field was absent on the wire or was reset; the getter then yields 0, so
        /// only ShouldSerializeRoomId can tell an unset room from room 0.
        /// </summary>
        private int? _RoomId;
        [ProtoMember(1, Name = @"room_id")]
        public int RoomId
        {
            get { return _RoomId.GetValueOrDefault(); }
            set { _RoomId = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name pattern; returning false omits tag 1 from the
        /// output, e.g. after ResetRoomId.
        /// </summary>
        public bool ShouldSerializeRoomId()
        {
            return _RoomId != null;
        }
        /// <summary>
        /// Unlike assigning 0, resetting makes the field disappear from the next serialized
        /// message.
        /// </summary>
        public void ResetRoomId()
        {
            _RoomId = null;
        }
        /// <summary>
        /// Held as a 64-bit value; an unset start time reads as 0 through the getter.
        /// </summary>
        private long? _StartTime;
        [ProtoMember(2, Name = @"start_time")]
        public long StartTime
        {
            get { return _StartTime.GetValueOrDefault(); }
            set { _StartTime = value; }
        }
        public bool ShouldSerializeStartTime()
        {
            return _StartTime != null;
        }
        public void ResetStartTime()
        {
            _StartTime = null;
        }
    }

    [ProtoContract]
    public class ModifyMttStartTimeS2C : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        /// <summary>
        /// When unset, Code reads as RetCodeSucc, so a reply that carries no code field is
        /// indistinguishable from an explicit success through this property. Assigning RetCodeSucc
        /// still makes _Code non-null, so the value is then written.
        /// </summary>
        private Pony.RetCode? _Code;
        [ProtoMember(1, Name = @"code")]
        [global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
        public Pony.RetCode Code
        {
            get { return _Code ?? Pony.RetCode.RetCodeSucc; }
            set { _Code = value; }
        }
        public bool ShouldSerializeCode()
        {
            return _Code != null;
        }
        public void ResetCode()
        {
            _Code = null;
        }
        /// <summary>
        /// Tags 2 and 3 here carry the same meaning as tags 1 and 2 in the request, because tag 1
        /// is taken by the code.
        /// </summary>
        private int? _RoomId;
        [ProtoMember(2, Name = @"room_id")]
        public int RoomId
        {
            get { return _RoomId.GetValueOrDefault(); }
            set { _RoomId = value; }
        }
        public bool ShouldSerializeRoomId()
        {
            return _RoomId != null;
        }
        public void ResetRoomId()
        {
            _RoomId = null;
        }
        private long? _StartTime;
        [ProtoMember(3, Name = @"start_time")]
        public long StartTime
        {
            get { return _StartTime.GetValueOrDefault(); }
            set { _StartTime = value; }
        }
        public bool ShouldSerializeStartTime()
        {
            return _StartTime != null;
        }
        public void ResetStartTime()
        {
            _StartTime = null;
        }
    }

    /// <summary>
    /// Cancellation request holding only a room id.
    /// </summary>
    [ProtoContract]
    public class CancelMttC2S : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        private int? _RoomId;
        /// <summary>
        /// Uses tag 2 with no tag 1 in this class; the number is what the peer decodes, so it
        /// cannot be changed to 1 without breaking compatibility.
        /// </summary>
        [ProtoMember(2, Name = @"room_id")]
        public int RoomId
        {
            get { return _RoomId.GetValueOrDefault(); }
            set { _RoomId = value; }
        }
        public bool ShouldSerializeRoomId()
        {
            return _RoomId != null;
        }
        public void ResetRoomId()
        {
            _RoomId = null;
        }
    }

    [ProtoContract]
    public class CancelMttS2C : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        private Pony.RetCode? _Code;
        [ProtoMember(1, Name = @"code")]
        [global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
        public Pony.RetCode Code
        {
            // Same fallback as the other replies: an absent code reads as RetCodeSucc.
            get { return _Code ?? Pony.RetCode.RetCodeSucc; }
            set { _Code = value; }
        }
        public bool ShouldSerializeCode()
        {
            return _Code != null;
        }
        public void ResetCode()
        {
            _Code = null;
        }
        private int? _RoomId;
        [ProtoMember(2, Name = @"room_id")]
        public int RoomId
        {
            get { return _RoomId.GetValueOrDefault(); }
            set { _RoomId = value; }
        }
        public bool ShouldSerializeRoomId()
        {
            return _RoomId != null;
        }
        public void ResetRoomId()
        {
            _RoomId = null;
        }
    }

    [ProtoContract]
    public class SuspendMttGameC2S : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        /// <summary>
        /// Single boolean flag; an unset flag reads as false and is not written.
        /// </summary>
        private bool? _Type;
        [ProtoMember(1, Name = @"type")]
        public bool Type
        {
            get { return _Type.GetValueOrDefault(); }
            set { _Type = value; }
        }
        public bool ShouldSerializeType()
        {
            return _Type != null;
        }
        public void ResetType()
        {
            _Type = null;
        }
    }

    [ProtoContract]
    public class SuspendMttGameS2C : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        /// <summary>
        /// The reply puts the echoed flag at tag 1 and the code at tag 2, unlike the other replies
        /// in this file where the code is tag 1.
        /// </summary>
        private bool? _Type;
        [ProtoMember(1, Name = @"type")]
        public bool Type
        {
            get { return _Type.GetValueOrDefault(); }
            set { _Type = value; }
        }
        public bool ShouldSerializeType()
        {
            return _Type != null;
        }
        public void ResetType()
        {
            _Type = null;
        }

        private Pony.RetCode? _Code;
        [ProtoMember(2, Name = @"code")]
        [global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
        public Pony.RetCode Code
        {
            get { return _Code ?? Pony.RetCode.RetCodeSucc; }
            set { _Code = value; }
        }
        public bool ShouldSerializeCode()
        {
            return _Code != null;
        }
        public void ResetCode()
        {
            _Code = null;
        }
         
        /// <summary>
        /// Room id sits at tag 3 here, after the flag and the code.
        /// </summary>
        private int? _RoomId;
        [ProtoMember(3, Name = @"room_id")]
        public int RoomId
        {
            get { return _RoomId.GetValueOrDefault(); }
            set { _RoomId = value; }
        }
        public bool ShouldSerializeRoomId()
        {
            return _RoomId != null;
        }
        public void ResetRoomId()
        {
            _RoomId = null;
        }
        /// <summary>
        /// The getter's ?? default(int) gives the same result as GetValueOrDefault, so unset reads
        /// as 0; the DefaultValue attribute states that same 0.
        /// </summary>
        private int? _RemainingSeconds;
        [ProtoMember(4, Name = @"remaining_seconds")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RemainingSeconds
        {
            get { return _RemainingSeconds ?? default(int); }
            set { _RemainingSeconds = value; }
        }
        public bool ShouldSerializeRemainingSeconds()
        {
            return _RemainingSeconds != null;
        }
        public void ResetRemainingSeconds()
        {
            _RemainingSeconds = null;
        }
    }

    /// <summary>
    /// Has no fields of its own, so apart from any kept extension data it serializes to an empty
    /// message.
    /// </summary>
    [ProtoContract]
    public class ResumeMttGameC2S : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

    [ProtoContract]
    public class ResumeMttGameS2A : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        /// <summary>
        /// Remaining seconds at tag 1 and room id at tag 2, the reverse of the tag order used for
        /// the same data in SuspendMttGameS2C.
        /// </summary>
        private int? _RemainingSeconds;
        [ProtoMember(1, Name = @"remaining_seconds")]
        public int RemainingSeconds
        {
            get { return _RemainingSeconds.GetValueOrDefault(); }
            set { _RemainingSeconds = value; }
        }
        public bool ShouldSerializeRemainingSeconds()
        {
            return _RemainingSeconds != null;
        }
        public void ResetRemainingSeconds()
        {
            _RemainingSeconds = null;
        }

        private int? _RoomId;
        [ProtoMember(2, Name = @"room_id")]
        public int RoomId
        {
            get { return _RoomId.GetValueOrDefault(); }
            set { _RoomId = value; }
        }
        public bool ShouldSerializeRoomId()
        {
            return _RoomId != null;
        }
        public void ResetRoomId()
        {
            _RoomId = null;
        }


    }

    [ProtoContract]
    public class SuspendMttCountDownS2A : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        /// <summary>
        /// An unset kind reads as StopUpBlindTypeNone, matching its DefaultValue attribute;
        /// ShouldSerializeSuspendKind still separates unset from an explicit None.
        /// </summary>
        private Pony.StopUpBlindType? _SuspendKind;
        [ProtoMember(1, Name = @"suspend_kind")]
        [global::System.ComponentModel.DefaultValue(Pony.StopUpBlindType.StopUpBlindTypeNone)]
        public Pony.StopUpBlindType SuspendKind
        {
            get { return _SuspendKind ?? Pony.StopUpBlindType.StopUpBlindTypeNone; }
            set { _SuspendKind = value; }
        }
        public bool ShouldSerializeSuspendKind()
        {
            return _SuspendKind != null;
        }
        public void ResetSuspendKind()
        {
            _SuspendKind = null;
        }
        /// <summary>
        /// Plain nullable int read through GetValueOrDefault, so an absent value reads as 0
        /// seconds.
        /// </summary>
        private int? _RemainingSeconds;
        [ProtoMember(2, Name = @"remaining_seconds")]
        public int RemainingSeconds
        {
            get { return _RemainingSeconds.GetValueOrDefault(); }
            set { _RemainingSeconds = value; }
        }
        public bool ShouldSerializeRemainingSeconds()
        {
            return _RemainingSeconds != null;
        }
        public void ResetRemainingSeconds()
        {
            _RemainingSeconds = null;
        }
        /// <summary>
        /// Paired with RemainingSeconds in the same message; each is set and serialized
        /// independently, and nothing here keeps the two consistent.
        /// </summary>
        private int? _UsedSeconds;
        [ProtoMember(3, Name = @"used_seconds")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UsedSeconds
        {
            get { return _UsedSeconds ?? default(int); }
            set { _UsedSeconds = value; }
        }
        public bool ShouldSerializeUsedSeconds()
        {
            return _UsedSeconds != null;
        }
        public void ResetUsedSeconds()
        {
            _UsedSeconds = null;
        }
    }
    #endregion
}
