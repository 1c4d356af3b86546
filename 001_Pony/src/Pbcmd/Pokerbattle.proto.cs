/*
 * Defines four protobuf-net message contracts that convert to and from protobuf wire format.
 * ShowHands holds an id and an int array. PotInfo holds an id, a total and a nested list of
 * PotWinner entries. BalanceInfo holds two ids, an unsigned coin amount and a signed balance. Each
 * scalar field is kept in a nullable backing field so that "never set" differs from "set to zero",
 * and the ShouldSerialize/Reset pairs expose that presence to the serializer.
 */
namespace Pbcmd
{
    [global::ProtoBuf.ProtoContract()]
    public class ShowHands : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null, and GetExtensionObject creates it only when called with createIfMissing
        /// true. Messages that never meet an unknown field therefore carry no extra storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Sid
        {
            // Returns 0 both when the field was never set and after ResetSid, so this property
            // cannot tell absence from an explicit 0. ShouldSerializeSid can.
            get { return __pbn__Sid.GetValueOrDefault(); }
            set { __pbn__Sid = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by naming convention and calls it before writing field 1.
        /// For example, a fresh message omits sid, but after Sid = 0 the backing field is non-null
        /// and a zero is written.
        /// </summary>
        public bool ShouldSerializeSid() => __pbn__Sid != null;
        /// <summary>
        /// Setting the backing field to null makes the field absent again, so it is left out of the
        /// next serialization and the getter falls back to 0.
        /// </summary>
        public void ResetSid() => __pbn__Sid = null;
        private uint? __pbn__Sid;

        /// <summary>
        /// This repeated field has no presence tracking. It stays null until it is assigned or the
        /// deserializer reads an element, so readers should allow for null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"cards")]
        public int[] Cards
        {
            get { return __pbn__Cards; }
            set { __pbn__Cards = value; }
        }
        private int[] __pbn__Cards;

        /// <summary>
        /// Because this is an explicit interface implementation, the extension object is reachable
        /// only through IExtensible, not as a public member of the message.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PotWinner : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Sid
        {
            get { return __pbn__Sid.GetValueOrDefault(); }
            set { __pbn__Sid = value; }
        }
        public bool ShouldSerializeSid() => __pbn__Sid != null;
        public void ResetSid() => __pbn__Sid = null;
        private uint? __pbn__Sid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Uid
        {
            get { return __pbn__Uid.GetValueOrDefault(); }
            set { __pbn__Uid = value; }
        }
        public bool ShouldSerializeUid() => __pbn__Uid != null;
        public void ResetUid() => __pbn__Uid = null;
        private uint? __pbn__Uid;

        /// <summary>
        /// Num is a 64-bit unsigned field, unlike the 32-bit Sid and Uid, so larger amounts
        /// round-trip without truncation.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Num
        {
            get { return __pbn__Num.GetValueOrDefault(); }
            set { __pbn__Num = value; }
        }
        public bool ShouldSerializeNum() => __pbn__Num != null;
        public void ResetNum() => __pbn__Num = null;
        private ulong? __pbn__Num;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PotInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"potid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Potid
        {
            get { return __pbn__Potid.GetValueOrDefault(); }
            set { __pbn__Potid = value; }
        }
        public bool ShouldSerializePotid() => __pbn__Potid != null;
        public void ResetPotid() => __pbn__Potid = null;
        private uint? __pbn__Potid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Total
        {
            get { return __pbn__Total.GetValueOrDefault(); }
            set { __pbn__Total = value; }
        }
        public bool ShouldSerializeTotal() => __pbn__Total != null;
        public void ResetTotal() => __pbn__Total = null;
        private ulong? __pbn__Total;

        /// <summary>
        /// This list is getter-only and created up front, so it is never null. During
        /// deserialization each decoded PotWinner is appended to this same instance, in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"winners")]
        public global::System.Collections.Generic.List<PotWinner> Winners { get; } = new global::System.Collections.Generic.List<PotWinner>();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class BalanceInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Sid
        {
            get { return __pbn__Sid.GetValueOrDefault(); }
            set { __pbn__Sid = value; }
        }
        public bool ShouldSerializeSid() => __pbn__Sid != null;
        public void ResetSid() => __pbn__Sid = null;
        private uint? __pbn__Sid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Uid
        {
            get { return __pbn__Uid.GetValueOrDefault(); }
            set { __pbn__Uid = value; }
        }
        public bool ShouldSerializeUid() => __pbn__Uid != null;
        public void ResetUid() => __pbn__Uid = null;
        private uint? __pbn__Uid;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Coin
        {
            get { return __pbn__Coin.GetValueOrDefault(); }
            set { __pbn__Coin = value; }
        }
        public bool ShouldSerializeCoin() => __pbn__Coin != null;
        public void ResetCoin() => __pbn__Coin = null;
        private ulong? __pbn__Coin;

        /// <summary>
        /// The signed field uses TwosComplement rather than ZigZag encoding. A negative value such
        /// as -5 is written as a full ten-byte varint, while small positive values stay short.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Balance
        {
            get { return __pbn__Balance.GetValueOrDefault(); }
            set { __pbn__Balance = value; }
        }
        public bool ShouldSerializeBalance() => __pbn__Balance != null;
        public void ResetBalance() => __pbn__Balance = null;
        private long? __pbn__Balance;

        /// <summary>
        /// This follows the same lazy pattern as the other messages. Each instance owns its own
        /// extensionObject, so unknown fields read into one BalanceInfo are not shared with
        /// another.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
