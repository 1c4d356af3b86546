using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class GetMttPayoutStructS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private int? __pbn__RoomId;
        /// <summary>
        /// No DataFormat is given, so protobuf-net uses its default varint encoding for int. Name
        /// only affects schema output, and field number 1 is what is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"room_id")]
        public int RoomId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__RoomId ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__RoomId = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRoomId() => __pbn__RoomId != null;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomId() => __pbn__RoomId = null;

        /// <summary>
        /// An unset field reads as PayoutStructureTen, which matches the DefaultValue attribute.
        /// Use ShouldSerializePayoutStructure to learn whether the field was actually present.
        /// </summary>
        private PayoutStructure? __pbn__PayoutStructure;
        [global::ProtoBuf.ProtoMember(2, Name = @"payout_structure")]
        [global::System.ComponentModel.DefaultValue(Pony.PayoutStructure.PayoutStructureTen)]
        public PayoutStructure PayoutStructure
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__PayoutStructure ?? PayoutStructure.PayoutStructureTen;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__PayoutStructure = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePayoutStructure() => __pbn__PayoutStructure != null;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPayoutStructure() => __pbn__PayoutStructure = null;

        /// <summary>
        /// This is a plain reference with no ShouldSerialize or Reset pair. protobuf-net writes the
        /// sub-message only when it is non-null, so assigning null is how to clear it.
        /// </summary>
        private UserDefinePayoutStructure __pbn__UserDefinePayout;
        /// <summary>
        /// DataFormat.Default encodes the value as a length-prefixed nested message under field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"user_define_payout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public UserDefinePayoutStructure UserDefinePayout
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__UserDefinePayout;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__UserDefinePayout = value;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class GetMttRankingC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An unset field reads as 1, not 0, matching the DefaultValue attribute. A fresh request
        /// therefore reports OrderNo 1 even though nothing is written for it.
        /// </summary>
        private int? __pbn__OrderNo;
        [global::ProtoBuf.ProtoMember(1, Name = @"order_no")]
        [global::System.ComponentModel.DefaultValue(1)]
        public int OrderNo
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__OrderNo ?? 1;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__OrderNo = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOrderNo() => __pbn__OrderNo != null;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOrderNo() => __pbn__OrderNo = null;

        /// <summary>
        /// An unset field reads as -1. For example, new GetMttRankingC2S() gives OrderNo 1, Amount
        /// -1 and RoomId 0, and it serializes to zero bytes because all three backing fields are
        /// null. Setting Amount = -1 makes ShouldSerializeAmount true, and the value is then
        /// written as a ten-byte varint under TwosComplement.
        /// </summary>
        private int? __pbn__Amount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int Amount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__Amount ?? -1;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__Amount = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAmount() => __pbn__Amount != null;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAmount() => __pbn__Amount = null;

        /// <summary>
        /// Room id is field 3 here but field 1 in GetMttPayoutStructS2C. Field numbers are scoped
        /// to each message, so the two need not match.
        /// </summary>
        private int? __pbn__RoomId;
        [global::ProtoBuf.ProtoMember(3, Name = @"room_id")]
        public int RoomId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__RoomId ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__RoomId = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRoomId() => __pbn__RoomId != null;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomId() => __pbn__RoomId = null;
    }

    [global::ProtoBuf.ProtoContract()]
    public class GetMttRankingS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An unset total reads as 0, the same as an explicit zero. Only ShouldSerializeTotalAmount
        /// distinguishes the two.
        /// </summary>
        private int? __pbn__TotalAmount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"total_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TotalAmount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__TotalAmount ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__TotalAmount = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalAmount() => __pbn__TotalAmount != null;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalAmount() => __pbn__TotalAmount = null;

        /// <summary>
        /// An unset value falls back to 0, whereas GetMttRankingC2S falls back to 1. The two
        /// classes therefore read an absent order number differently.
        /// </summary>
        private int? __pbn__OrderNo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"order_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OrderNo
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__OrderNo ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => __pbn__OrderNo = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOrderNo() => __pbn__OrderNo != null;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOrderNo() => __pbn__OrderNo = null;

        /// <summary>
        /// The list is readonly and created up front, so Rankings is never null. protobuf-net adds
        /// one decoded entry per occurrence of repeated field 3, and an empty list writes nothing.
        /// Deserializing into an instance that already holds entries appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly List<RankBrief> __pbn__Rankings = new List<RankBrief>();
        [global::ProtoBuf.ProtoMember(3, Name = @"ranking")]
        public List<RankBrief> Rankings
        {
            // There is no setter. Callers fill the list with Add or AddRange and empty it with
            // Clear.
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => __pbn__Rankings;
        }
    }
}
