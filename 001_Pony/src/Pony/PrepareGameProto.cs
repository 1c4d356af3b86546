/*
 * Defines protobuf-net message contracts for a seat preparation exchange and for per-hand game
 * actions of two game kinds, each class mapped by name and field number to a wire message. Every
 * scalar field keeps a nullable backing value so the class can tell "never set" apart from zero,
 * false or empty. The getter hides that difference, the paired ShouldSerialize method lets
 * protobuf-net write the field only once it has been assigned, and the Reset method returns it to
 * unset. Each class also holds an extension object where protobuf-net keeps fields it does not
 * recognise, so they survive a read and re-write.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
    /// ----------------------- 等待準備 -----------------------

    [ProtoContract(Name = @"WaitPrepareS2A")]
    public class WaitPrepareS2A : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created by Extensible.GetExtensionObject only when asked with createIfMissing true;
        /// otherwise it stays null.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null means the seat id was never assigned; a seat id of 0 assigned explicitly is still a
        /// real value and is written.
        /// </summary>
        private int? seatId;
        private int? remainingWaitSeconds;

        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so a negative seat id takes ten bytes
        /// on the wire while small positive ones take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeatId
        {
            // Returns 0 when unset, so a caller seeing 0 cannot tell an absent field from seat 0
            // without checking ShouldSerializeSeatId.
            get { return seatId.GetValueOrDefault(); }
            set { seatId = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name and skips field 1 when it returns false.
        /// Example: a fresh message writes nothing for field 1, but after SeatId = 0 it writes the
        /// tag and a zero.
        /// </summary>
        public bool ShouldSerializeSeatId() { return seatId.HasValue; }
        /// <summary>
        /// Clears the value so the next serialization omits field 1 again and the getter falls back
        /// to 0.
        /// </summary>
        public void ResetSeatId() { seatId = null; }

        /// <summary>
        /// Same unset-versus-zero rule as SeatId: unassigned reads as 0 seconds and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"remaining_wait_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RemainingWaitSeconds
        {
            get { return remainingWaitSeconds.GetValueOrDefault(); }
            set { remainingWaitSeconds = value; }
        }
        public bool ShouldSerializeRemainingWaitSeconds() { return remainingWaitSeconds.HasValue; }
        public void ResetRemainingWaitSeconds() { remainingWaitSeconds = null; }

        /// <summary>
        /// Explicit interface member, reached only through an IExtensible reference; protobuf-net
        /// uses it to store and fetch unknown fields.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only field 1, with the same number and encoding as SeatId in WaitPrepareS2A.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CancelWaitPrepareS2A")]
    public class CancelWaitPrepareS2A : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int? seatId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeatId
        {
            get { return seatId.GetValueOrDefault(); }
            set { seatId = value; }
        }
        public bool ShouldSerializeSeatId() { return seatId.HasValue; }
        public void ResetSeatId() { seatId = null; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no data fields, so its meaning comes from its type alone; it encodes to zero bytes
    /// unless unknown fields were captured.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PrepareGameC2S")]
    public class PrepareGameC2S : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PrepareGameS2C")]
    public class PrepareGameS2C : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null is the unset state, which reads back as RetCodeSucc.
        /// </summary>
        private RetCode? code;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // Example: a decoded reply with no field 1 yields RetCodeSucc; a reply carrying any
            // other code yields that code.
            get { return code ?? RetCode.RetCodeSucc; }
            set { code = value; }
        }
        /// <summary>
        /// Tests the backing value rather than the property, so explicitly assigning RetCodeSucc
        /// still writes the field.
        /// </summary>
        public bool ShouldSerializeCode() { return code.HasValue; }
        public void ResetCode() { code = null; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PrepareGameS2A")]
    public class PrepareGameS2A : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int? seatId;
        /// <summary>
        /// Kept as a raw int; the contract itself places no range or enum on seat status values.
        /// </summary>
        private int? seatStatus;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeatId
        {
            get { return seatId.GetValueOrDefault(); }
            set { seatId = value; }
        }
        public bool ShouldSerializeSeatId() { return seatId.HasValue; }
        public void ResetSeatId() { seatId = null; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"seat_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeatStatus
        {
            get { return seatStatus.GetValueOrDefault(); }
            set { seatStatus = value; }
        }
        public bool ShouldSerializeSeatStatus() { return seatStatus.HasValue; }
        public void ResetSeatStatus() { seatStatus = null; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"MauBinhGameActionC2S")]
    public class MauBinhGameActionC2S : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null is the unset state; an explicitly assigned empty string is distinct from it and is
        /// still written.
        /// </summary>
        private string handId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string HandId
        {
            get { return handId ?? ""; }
            set { handId = value; }
        }
        /// <summary>
        /// Checks for null rather than emptiness, so HandId = "" writes field 1 with zero length.
        /// </summary>
        public bool ShouldSerializeHandId() { return handId != null; }
        public void ResetHandId() { handId = null; }

        /// <summary>
        /// Nested message with no ShouldSerialize pair: when Action is null protobuf-net writes
        /// nothing for field 2, and when set the whole MauBinhSeatHandDetail is encoded inside it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MauBinhSeatHandDetail Action { get; set; } = default;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reuses the request's field numbers and types, so a hand id and action detail can be copied
    /// across field for field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MauBinhGameActionS2C")]
    public class MauBinhGameActionS2C : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private string handId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string HandId
        {
            // Unset reads as an empty string, as in the request.
            get { return handId ?? ""; }
            set { handId = value; }
        }
        public bool ShouldSerializeHandId() { return handId != null; }
        public void ResetHandId() { handId = null; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MauBinhSeatHandDetail Action { get; set; } = default;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"MauBinhGameActionS2A")]
    public class MauBinhGameActionS2A : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private string handId;
        private int? seatId;
        /// <summary>
        /// Nullable so an unset flag differs from an explicit false; only an assigned value reaches
        /// the wire.
        /// </summary>
        private bool? confirmed;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string HandId
        {
            get { return handId ?? ""; }
            set { handId = value; }
        }
        public bool ShouldSerializeHandId() { return handId != null; }
        public void ResetHandId() { handId = null; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeatId
        {
            get { return seatId.GetValueOrDefault(); }
            set { seatId = value; }
        }
        public bool ShouldSerializeSeatId() { return seatId.HasValue; }
        public void ResetSeatId() { seatId = null; }

        /// <summary>
        /// DataFormat.Default encodes the bool as a varint of 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"confirmed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Confirmed
        {
            // Unset reads as false, the same as an explicit false.
            get { return confirmed.GetValueOrDefault(); }
            set { confirmed = value; }
        }
        /// <summary>
        /// Returns true for both true and false once assigned, so a deliberate false is still sent.
        /// </summary>
        public bool ShouldSerializeConfirmed() { return confirmed.HasValue; }
        public void ResetConfirmed() { confirmed = null; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as the MauBinh request, differing only in the detail type carried in field 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PusoyGameActionC2S")]
    public class PusoyGameActionC2S : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private string handId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string HandId
        {
            get { return handId ?? ""; }
            set { handId = value; }
        }
        public bool ShouldSerializeHandId() { return handId != null; }
        public void ResetHandId() { handId = null; }

        /// <summary>
        /// A null Action is skipped on write, so a request holding only a hand id still encodes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PusoySeatHandDetail Action { get; set; } = default;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PusoyGameActionS2C")]
    public class PusoyGameActionS2C : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private string handId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string HandId
        {
            get { return handId ?? ""; }
            set { handId = value; }
        }
        public bool ShouldSerializeHandId() { return handId != null; }
        public void ResetHandId() { handId = null; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PusoySeatHandDetail Action { get; set; } = default;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors MauBinhGameActionS2A field numbers 1 to 3; decoding matches on these numbers, not on
    /// the property names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PusoyGameActionS2A")]
    public class PusoyGameActionS2A : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private string handId;
        private int? seatId;
        private bool? confirmed;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string HandId
        {
            get { return handId ?? ""; }
            set { handId = value; }
        }
        public bool ShouldSerializeHandId() { return handId != null; }
        public void ResetHandId() { handId = null; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeatId
        {
            // Returns 0 when no seat id was decoded or assigned.
            get { return seatId.GetValueOrDefault(); }
            set { seatId = value; }
        }
        public bool ShouldSerializeSeatId() { return seatId.HasValue; }
        public void ResetSeatId() { seatId = null; }

        /// <summary>
        /// Field 3 is omitted until Confirmed is set, whether to true or false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"confirmed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Confirmed
        {
            get { return confirmed.GetValueOrDefault(); }
            set { confirmed = value; }
        }
        public bool ShouldSerializeConfirmed() { return confirmed.HasValue; }
        /// <summary>
        /// Clearing returns the flag to unset, so it reads false and is no longer written.
        /// </summary>
        public void ResetConfirmed() { confirmed = null; }

        /// <summary>
        /// Same lazy extension storage as every other contract here, kept separately per message
        /// instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
