/*
 * Defines protobuf-net contracts for add-on replies and Mtt progress notices, one class per
 * protobuf message. Every optional scalar is held in a nullable backing field, so an unset field
 * can be told apart from one set to its default. The public property reads through with a
 * fallback, ShouldSerialize* reports whether protobuf-net should write the field, and Reset*
 * returns it to unset. Each class also keeps an extension store through IExtensible, so fields the
 * contract does not declare survive a read followed by a re-write. AddonC2S and three of the S2A
 * classes declare no fields of their own.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class AddonC2S : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any unknown fields met while reading. It stays null until protobuf-net asks for it
        /// with createIfMissing true, so a message with no unknown data carries no extra object.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net calls this explicit IExtensible member during reads and writes.
        /// Extensible.GetExtensionObject creates the store lazily and assigns it through the ref,
        /// which keeps the store attached to this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// A reply carrying a seat, a stack and a result code. Each of the three can be absent on the
    /// wire independently of the others.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class AddonS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null means seat_id was not present, and the getter then yields 0. Check
        /// ShouldSerializeSeatId to tell a real seat 0 from no seat sent.
        /// </summary>
        private int? __pbn__SeatId;
        /// <summary>
        /// Field number 1 is what goes on the wire, and Name only matters for schema output.
        /// Renumbering breaks compatibility with peers, but renaming the C# property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeatId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__SeatId ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__SeatId = value; }
        }
        /// <summary>
        /// protobuf-net checks this before writing. Assigning any value, even 0, makes the field be
        /// written, and only ResetSeatId stops that again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSeatId() { return __pbn__SeatId != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSeatId() { __pbn__SeatId = null; }

        /// <summary>
        /// This is 64-bit, unlike SeatId, so values beyond int range fit. An unset stack reads as
        /// 0.
        /// </summary>
        private long? __pbn__Stack;
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative stack takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Stack
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Stack ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Stack = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStack() { return __pbn__Stack != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStack() { __pbn__Stack = null; }

        /// <summary>
        /// When code is absent the getter yields RetCodeSucc, so a reply that omits it reads as
        /// success. The DefaultValue attribute names the same value.
        /// </summary>
        private RetCode? __pbn__Code;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Code ?? RetCode.RetCodeSucc; }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Code = value; }
        }
        /// <summary>
        /// Setting Code to RetCodeSucc explicitly still makes this return true, so the success
        /// value is then written rather than left implied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() { return __pbn__Code != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() { __pbn__Code = null; }       
    }

    [global::ProtoBuf.ProtoContract()]
    public class MttCountdownToStartS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An unset field reads as 0. A reader cannot tell that from a countdown that has reached
        /// zero without checking ShouldSerializeRemainingSeconds.
        /// </summary>
        private int? __pbn__RemainingSeconds;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"remaining_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RemainingSeconds
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__RemainingSeconds ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__RemainingSeconds = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRemainingSeconds() { return __pbn__RemainingSeconds != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRemainingSeconds() { __pbn__RemainingSeconds = null; }
    }

    /// <summary>
    /// This class has no fields of its own. Any fields present in a received message are kept in
    /// the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class MttWaitingTableBalanceS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class MttHandForHandS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class MttCancelS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class MttProgressBroadcastS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An unset stage reads as BubbleStage, which is also enum value 0. An absent stage and an
        /// explicit BubbleStage therefore give the same property value, and only
        /// ShouldSerializeStage separates them.
        /// </summary>
        private MttProgressBroadcastS2A.ProgressStage? __pbn__Stage;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Pony.MttProgressBroadcastS2A.ProgressStage.BubbleStage)]
        public MttProgressBroadcastS2A.ProgressStage Stage
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Stage ?? MttProgressBroadcastS2A.ProgressStage.BubbleStage; }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Stage = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStage() { return __pbn__Stage != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStage() { __pbn__Stage = null; }

        /// <summary>
        /// The enum is nested in the message, so callers name it
        /// MttProgressBroadcastS2A.ProgressStage. The ProtoEnum names are schema names, and the
        /// numbers 0 to 4 are what gets written. Reordering members is harmless only if each keeps
        /// its number.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum ProgressStage
        {
            [global::ProtoBuf.ProtoEnum(Name = @"BUBBLE_STAGE")]
            BubbleStage = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"ITM_STAGE")]
            ItmStage = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FT_STAGE")]
            FtStage = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"CANCEL_FT_STAGE")]
            CancelFtStage = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"REGISTER_END_STAGE")]
            RegisterEndStage = 4,
        }
    }
}
