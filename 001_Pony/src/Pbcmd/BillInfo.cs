/*
 * Defines a protobuf-net message with ten optional scalar fields numbered 1 to 10: three int
 * identifiers, a long Timestamp and six doubles. Each field is kept in a private nullable backing
 * field, so the object can tell a value that was never set from one set to zero. Properties read
 * through GetValueOrDefault. The ShouldSerialize methods report whether a field is present, which
 * lets the serializer decide to write it by presence rather than by value. The Reset methods make
 * a field absent again, and field data whose numbers this contract does not declare is kept in the
 * extension object.
 */
namespace Pbcmd
{
    [global::ProtoBuf.ProtoContract()]
    public class BillInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds data for field numbers this contract does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing true, so an instance that never meets such
        /// fields carries no extra storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null means field 1 is absent, and any assigned value, 0 included, makes it present.
        /// Every __pbn__ field below follows the same null-as-absent rule.
        /// </summary>
        private int? __pbn__Id;
        private int? __pbn__clubId;
        private int? __pbn__unionId;
        /// <summary>
        /// A long backing field, so Timestamp is carried as a 64-bit protobuf integer. Nothing in
        /// this class fixes the unit or epoch of the value.
        /// </summary>
        private long? __pbn__Timestamp;
        /// <summary>
        /// The six double fields (numbers 5 to 10) are checked only against null. A stored 0.0, a
        /// negative value or NaN all count as present.
        /// </summary>
        private double? __pbn__Amount;
        private double? __pbn__Offered;
        private double? __pbn__notOffered;
        private double? __pbn__Offseted;
        private double? __pbn__Repaid;
        private double? __pbn__notRepaid;

        /// <summary>
        /// Explicit IExtensible implementation, so it can be called only through the interface. It
        /// passes extensionObject by ref to protobuf-net's Extensible helper, which can create a
        /// new extension object and store it back into this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Field 1, wire name "id". With IsRequired = false, a message without it still decodes:
        /// the backing field stays null and Id reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id")]
        public int Id
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__Id.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__Id = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeId() => __pbn__Id != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetId() => __pbn__Id = null;

        /// <summary>
        /// Field 2. Its ShouldSerialize and Reset methods keep the property's lower-case spelling,
        /// because the serializer looks them up by exact member name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clubId")]
        public int clubId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__clubId.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__clubId = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeclubId() => __pbn__clubId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetclubId() => __pbn__clubId = null;

        /// <summary>
        /// Field 3 follows the same presence pattern. Renaming the property without renaming
        /// ShouldSerializeunionId would quietly lose the presence check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unionId")]
        public int unionId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__unionId.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__unionId = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeunionId() => __pbn__unionId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetunionId() => __pbn__unionId = null;

        /// <summary>
        /// Field 4, wire name "timestamp". An unset Timestamp reads as 0L and is not reported for
        /// writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timestamp")]
        public long Timestamp
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__Timestamp.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__Timestamp = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeTimestamp() => __pbn__Timestamp != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetTimestamp() => __pbn__Timestamp = null;

        /// <summary>
        /// Field 5 is the first double. This class computes no relation between Amount and the five
        /// doubles after it, and enforces none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"amount")]
        public double Amount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__Amount.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__Amount = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeAmount() => __pbn__Amount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetAmount() => __pbn__Amount = null;

        /// <summary>
        /// Field 6. Like every member here, it is identified in binary data only by its number, not
        /// by the property name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"offered")]
        public double Offered
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__Offered.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__Offered = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeOffered() => __pbn__Offered != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetOffered() => __pbn__Offered = null;

        /// <summary>
        /// Field 7 keeps the lower-case name notOffered, and its helper methods repeat that exact
        /// spelling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"notOffered")]
        public double notOffered
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__notOffered.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__notOffered = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializenotOffered() => __pbn__notOffered != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetnotOffered() => __pbn__notOffered = null;

        /// <summary>
        /// Field 8, wire name "offseted". Renaming the property leaves the binary encoding
        /// unchanged, but ShouldSerializeOffseted and ResetOffseted must be renamed with it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"offseted")]
        public double Offseted
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__Offseted.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__Offseted = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeOffseted() => __pbn__Offseted != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetOffseted() => __pbn__Offseted = null;

        /// <summary>
        /// Field 9. Assigning Repaid any value, even 0.0, makes ShouldSerializeRepaid return true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"repaid")]
        public double Repaid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__Repaid.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__Repaid = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeRepaid() => __pbn__Repaid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetRepaid() => __pbn__Repaid = null;

        /// <summary>
        /// Field 10 is the highest number in this message. A new field needs a number not in 1 to
        /// 10, or data written with the old layout would decode into the wrong member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"notRepaid")]
        public double notRepaid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__notRepaid.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__notRepaid = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializenotRepaid() => __pbn__notRepaid != null;
        /// <summary>
        /// Sets the backing field back to null. notRepaid then reads 0.0 and field 10 is not
        /// reported for writing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetnotRepaid() => __pbn__notRepaid = null;

    }

}
