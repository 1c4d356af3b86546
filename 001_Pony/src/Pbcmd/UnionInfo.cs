/*
 * Defines a protobuf-net message with nineteen optional fields: identifiers, two strings, a nested
 * UserInfo, a long balance, counters, doubles and int settings. Every scalar and string is kept in
 * a private nullable backing field, where null means absent, so presence stays separate from the
 * value. Getters return 0, 0.0 or "" for absent fields. The ShouldSerialize methods expose
 * presence to the serializer, and the Reset methods clear it. The nested ownerInfo is the one
 * member with no backing field or presence methods; for it, a null reference means absent. Field
 * numbers this contract does not declare are kept in the extension object.
 */
namespace Pbcmd
{
    [global::ProtoBuf.ProtoContract()]
    public class UnionInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Receives data for undeclared field numbers while decoding. It stays null until
        /// protobuf-net's Extensible helper creates it on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null means field 1 is absent. As with every nullable field here, assigning 0 makes it
        /// present.
        /// </summary>
        private int? __pbn__unionId;
        /// <summary>
        /// unionType is kept as a plain int. No enum or range check is applied, so any int value
        /// round-trips unchanged.
        /// </summary>
        private int? __pbn__unionType;
        /// <summary>
        /// For the string fields, null means absent. An assigned "" counts as present and differs
        /// from null.
        /// </summary>
        private string __pbn__Name;
        private string __pbn__Desc;
        /// <summary>
        /// The balance uses a long, whereas the gain and amount fields below use double.
        /// </summary>
        private long? __pbn__unionBalance;
        private int? __pbn__clubNum;
        private int? __pbn__maxAdminNum;
        private int? __pbn__userNum;
        /// <summary>
        /// The four doubles (fields 10 to 13) are tested only against null, so 0.0 or NaN still
        /// counts as present.
        /// </summary>
        private double? __pbn__todayGain;
        private double? __pbn__pastGain;
        private double? __pbn__notOffered;
        private double? __pbn__notRepaid;
        /// <summary>
        /// The int settings in fields 14 to 17 and 19 accept any int, negative or very large
        /// included. This class neither validates them nor combines them.
        /// </summary>
        private int? __pbn__clubInsuranceProp;
        private int? __pbn__clubRoomFeeProp;
        private int? __pbn__positiveProfitProp;
        private int? __pbn__negativeProfitProp;
        /// <summary>
        /// displayId is a separate field from unionId, and this class links the two in no way.
        /// </summary>
        private int? __pbn__displayId;
        private int? __pbn__contributionProp;

        /// <summary>
        /// Explicit IExtensible implementation, reachable only through a cast to the interface. It
        /// passes the extensionObject field by ref so protobuf-net's helper can create and store
        /// the object in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Field 1. IsRequired = false lets a message without it decode, leaving unionId at 0 and
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unionId")]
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
        /// Field 2. Because the property is named in lower case, its helper methods must keep that
        /// exact spelling for the name-based lookup to work.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unionType")]
        public int unionType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__unionType.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__unionType = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeunionType() => __pbn__unionType != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetunionType() => __pbn__unionType = null;

        /// <summary>
        /// Field 3. DefaultValue("") records the same "" that the getter substitutes for an absent
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__Name ?? "";
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__Name = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeName() => __pbn__Name != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetName() => __pbn__Name = null;

        /// <summary>
        /// Field 4 repeats Name's pattern: the getter never returns null, and presence is tracked
        /// by whether the backing field is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Desc
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__Desc ?? "";
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__Desc = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeDesc() => __pbn__Desc != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetDesc() => __pbn__Desc = null;

        /// <summary>
        /// Field 5 holds a nested UserInfo message in an auto-property, with no presence methods.
        /// Leaving it null keeps it out of the output, and reading it never substitutes an empty
        /// object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ownerInfo")]
        public UserInfo ownerInfo { get; set; }

        /// <summary>
        /// Field 6 is the only long in this message, so it is encoded as a 64-bit integer when
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unionBalance")]
        public long unionBalance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__unionBalance.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__unionBalance = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeunionBalance() => __pbn__unionBalance != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetunionBalance() => __pbn__unionBalance = null;

        /// <summary>
        /// Field 7 is stored as given. This class does not derive it from, or check it against, any
        /// list of clubs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clubNum")]
        public int clubNum
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__clubNum.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__clubNum = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeclubNum() => __pbn__clubNum != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetclubNum() => __pbn__clubNum = null;

        /// <summary>
        /// Field 8. Nothing here compares it with an actual count of admins.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxAdminNum")]
        public int maxAdminNum
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__maxAdminNum.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__maxAdminNum = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializemaxAdminNum() => __pbn__maxAdminNum != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetmaxAdminNum() => __pbn__maxAdminNum = null;

        /// <summary>
        /// Field 9. Like clubNum, it is a stored value and is not computed in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"userNum")]
        public int userNum
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__userNum.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__userNum = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeuserNum() => __pbn__userNum != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetuserNum() => __pbn__userNum = null;

        /// <summary>
        /// Field 10 is the first of the doubles. Both todayGain and pastGain are independent
        /// fields, and neither is summed from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"todayGain")]
        public double todayGain
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__todayGain.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__todayGain = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializetodayGain() => __pbn__todayGain != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResettodayGain() => __pbn__todayGain = null;

        /// <summary>
        /// Field 11. Assigning any value, 0.0 included, makes ShouldSerializepastGain return true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pastGain")]
        public double pastGain
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__pastGain.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__pastGain = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializepastGain() => __pbn__pastGain != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetpastGain() => __pbn__pastGain = null;

        /// <summary>
        /// Field 12. BillInfo also has a member named notOffered, but field numbers belong to each
        /// message, so this one is 12 there where it is 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"notOffered")]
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
        /// Field 13 follows the same double presence pattern. Its reset method is ResetnotRepaid,
        /// which keeps the lower-case spelling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"notRepaid")]
        public double notRepaid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__notRepaid.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__notRepaid = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializenotRepaid() => __pbn__notRepaid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetnotRepaid() => __pbn__notRepaid = null;

        /// <summary>
        /// Field 14 is the first of the int settings. Absent reads 0, so code that needs to tell
        /// "not sent" from 0 must check ShouldSerializeclubInsuranceProp.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"clubInsuranceProp")]
        public int clubInsuranceProp
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__clubInsuranceProp.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__clubInsuranceProp = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeclubInsuranceProp() => __pbn__clubInsuranceProp != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetclubInsuranceProp() => __pbn__clubInsuranceProp = null;

        /// <summary>
        /// Field 15. Like its neighbours, it is carried as a protobuf integer with no bounds
        /// applied here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"clubRoomFeeProp")]
        public int clubRoomFeeProp
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__clubRoomFeeProp.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__clubRoomFeeProp = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeclubRoomFeeProp() => __pbn__clubRoomFeeProp != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetclubRoomFeeProp() => __pbn__clubRoomFeeProp = null;

        /// <summary>
        /// Field 16. It is independent of field 17, and this class enforces no relation between the
        /// two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"positiveProfitProp")]
        public int positiveProfitProp
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__positiveProfitProp.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__positiveProfitProp = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializepositiveProfitProp() => __pbn__positiveProfitProp != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetpositiveProfitProp() => __pbn__positiveProfitProp = null;

        /// <summary>
        /// Field 17. Negative values are accepted and round-trip unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"negativeProfitProp")]
        public int negativeProfitProp
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__negativeProfitProp.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__negativeProfitProp = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializenegativeProfitProp() => __pbn__negativeProfitProp != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetnegativeProfitProp() => __pbn__negativeProfitProp = null;

        /// <summary>
        /// Field 18. The wire name "displayId" matters only for name-based schema output; binary
        /// data identifies the field by 18 alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"displayId")]
        public int displayId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__displayId.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__displayId = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializedisplayId() => __pbn__displayId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetdisplayId() => __pbn__displayId = null;

        /// <summary>
        /// Field 19 is the highest number in use. A new member needs a number outside 1 to 19 so
        /// that data written with this layout still decodes into the right properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"contributionProp")]
        public int contributionProp
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => __pbn__contributionProp.GetValueOrDefault();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => __pbn__contributionProp = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializecontributionProp() => __pbn__contributionProp != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetcontributionProp() => __pbn__contributionProp = null;

    }

}
