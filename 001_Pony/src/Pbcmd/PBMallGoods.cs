/*
 * Holds one mall goods entry as a protobuf-net message, so it can be read from and written to the
 * protobuf binary format, where each member is matched by its tag number. Tags 1 and 2 are
 * required and stored in plain fields, so they are written on every serialization. Tags 3 to 14
 * are optional and stored in nullable or reference fields, where null means unset. For each
 * optional member, the getter turns unset into 0 or an empty string, the ShouldSerialize method
 * tells the serializer whether to write the tag, and the Reset method returns the member to unset.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBMallGoods : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null. protobuf-net reaches it through GetExtensionObject when it reads tags this
        /// class does not declare, and writes those tags back out later, so unknown data survives a
        /// read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Passes the field by ref so the library can create the store on first need and assign it
        /// straight into this field. With createIfMissing false and nothing stored yet, no store is
        /// created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 is what identifies this value in the binary format; renumbering it would stop
        /// older messages from being read into GoodsId. IsRequired makes the serializer write it
        /// even when it is 0. On the binary wire only the tag counts; Name gives the schema field
        /// name, id, which differs from the C# name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id")]
        public uint GoodsId
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Id; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Id = value; }
        }
        private uint __pbn__Id;

        /// <summary>
        /// Required like tag 1, but it is a plain string with no null guard. Unlike the optional
        /// strings below, its getter can return null when nothing was set or read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name")]
        public string Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Name; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Name = value; }
        }
        private string __pbn__Name;

        /// <summary>
        /// Optional string whose getter maps an unset (null) field to an empty string. Callers
        /// cannot tell unset from an explicitly stored empty string without calling
        /// ShouldSerializePicUrl.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"pic")]
        [global::System.ComponentModel.DefaultValue("")]
        public string PicUrl
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Pic ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Pic = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize-plus-member-name pattern and
        /// writes tag 3 only when it returns true. Because it tests for null rather than empty,
        /// assigning "" still sends tag 3 with an empty value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePicUrl() => __pbn__Pic != null;
        /// <summary>
        /// Sets the field back to null, so the next write leaves tag 3 out and PicUrl reads as
        /// empty again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPicUrl() => __pbn__Pic = null;
        private string __pbn__Pic;

        /// <summary>
        /// Follows the same optional string pattern as PicUrl, on tag 4 with the schema name
        /// appleid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"appleid")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Appleid
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Appleid ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Appleid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAppleid() => __pbn__Appleid != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAppleid() => __pbn__Appleid = null;
        private string __pbn__Appleid;

        /// <summary>
        /// Optional number with no Name, so its schema name is the member name costPrice. The
        /// getter returns 0 when unset through GetValueOrDefault. Setting 0 explicitly still makes
        /// ShouldSerializecostPrice true, so the tag is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public uint costPrice
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__costPrice.GetValueOrDefault(); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__costPrice = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializecostPrice() => __pbn__costPrice != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetcostPrice() => __pbn__costPrice = null;
        /// <summary>
        /// Nullable so that unset and zero stay distinct: null means unset, and any value,
        /// including 0, means set.
        /// </summary>
        private uint? __pbn__costPrice;

        /// <summary>
        /// Text field at tag 6 that uses the same null-to-empty pattern as PicUrl. Nothing in this
        /// class ties it to the numeric cost fields around it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue("")]
        public string costUnit
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__costUnit ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__costUnit = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializecostUnit() => __pbn__costUnit != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetcostUnit() => __pbn__costUnit = null;
        private string __pbn__costUnit;

        /// <summary>
        /// Optional 32-bit value at tag 7, using the same nullable pattern as costPrice.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7)]
        public uint costDiamond
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__costDiamond.GetValueOrDefault(); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__costDiamond = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializecostDiamond() => __pbn__costDiamond != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetcostDiamond() => __pbn__costDiamond = null;
        private uint? __pbn__costDiamond;

        /// <summary>
        /// Stored as ulong (64-bit), while the cost fields are uint. Narrowing it to uint would
        /// leave it unable to hold values above 4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        public ulong giveMoney
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__giveMoney.GetValueOrDefault(); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__giveMoney = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializegiveMoney() => __pbn__giveMoney != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetgiveMoney() => __pbn__giveMoney = null;
        private ulong? __pbn__giveMoney;

        /// <summary>
        /// Optional at tag 9. An unset quantity reads as 0, which looks the same as a sent 0 unless
        /// ShouldSerializeQuantity is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"quantity")]
        public uint Quantity
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Quantity.GetValueOrDefault(); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Quantity = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeQuantity() => __pbn__Quantity != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetQuantity() => __pbn__Quantity = null;
        private uint? __pbn__Quantity;

        /// <summary>
        /// Optional string at tag 10, using the same null-to-empty pattern as PicUrl.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"describe")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Describe
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Describe ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Describe = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDescribe() => __pbn__Describe != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDescribe() => __pbn__Describe = null;
        private string __pbn__Describe;

        /// <summary>
        /// Optional string at tag 11 with no Name, so its schema name is descPic itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11)]
        [global::System.ComponentModel.DefaultValue("")]
        public string descPic
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__descPic ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__descPic = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializedescPic() => __pbn__descPic != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetdescPic() => __pbn__descPic = null;
        private string __pbn__descPic;

        /// <summary>
        /// Second 64-bit amount at tag 12, using the same nullable pattern and range as giveMoney.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12)]
        public ulong giveMoreMoney
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__giveMoreMoney.GetValueOrDefault(); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__giveMoreMoney = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializegiveMoreMoney() => __pbn__giveMoreMoney != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetgiveMoreMoney() => __pbn__giveMoreMoney = null;
        private ulong? __pbn__giveMoreMoney;

        /// <summary>
        /// The price travels as text rather than as a number, so any parsing or formatting happens
        /// outside this class. An unset price reads as an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"price")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Price
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Price ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Price = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePrice() => __pbn__Price != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPrice() => __pbn__Price = null;
        private string __pbn__Price;

        /// <summary>
        /// Highest declared tag is 14. A new member needs an unused tag number, because reusing any
        /// of 1 to 14 would misread data written with the current layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14)]
        public uint buyDiamond
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__buyDiamond.GetValueOrDefault(); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__buyDiamond = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializebuyDiamond() => __pbn__buyDiamond != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetbuyDiamond() => __pbn__buyDiamond = null;
        private uint? __pbn__buyDiamond;

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
