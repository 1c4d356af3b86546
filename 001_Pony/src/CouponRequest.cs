/*
 * Defines a protobuf-net message for a coupon request, with six required numeric fields under tags
 * 1 to 6, then three optional ints and an optional string under tags 7 to 10. Each optional field
 * keeps a nullable or null backing value, so "not set" can be told apart from 0 or an empty
 * string. A ShouldSerialize method reports that state, and a Clear method returns the field to it.
 */
using Newtonsoft.Json;
using ProtoBuf;

#pragma warning disable 1591
[ProtoContract]
internal class CouponRequest : IExtensible
{
    private IExtension _extension;
    private int _userId;

    [ProtoMember(1, IsRequired = true)]
    public int UserId
    {
        get { return _userId; }
        set {
            _userId = value;
        }
    }

    private int _quantity;
    [ProtoMember(2, IsRequired = true)]
    public int Quantity
    {
        get { return _quantity; }
        set { _quantity = value; }
    }

    private int _multiplier;
    /// <summary>
    /// The schema name is "multiple" while the C# property is Multiplier; only tag 3 matters on the
    /// wire.
    /// </summary>
    [ProtoMember(3, Name = "multiple", IsRequired = true)]
    public int Multiplier
    {
        get { return _multiplier; }
        set {
            _multiplier = value;
        }
    }

    private int _lines;
    [ProtoMember(4, IsRequired = true)]
    public int Lines
    {
        get { return _lines; }
        set { _lines = value; }
    }

    private int _selections;
    [ProtoMember(5, IsRequired = true)]
    public int Selections
    {
        get { return _selections; }
        set {
            _selections = value;
        }
    }

    private long _amount;
    [ProtoMember(6, IsRequired = true)]
    public long Amount
    {
        get { return _amount; }
        set { _amount = value; }
    }

    /// <summary>
    /// While the club id is unset the getter returns 0, and ClearClubId brings the field back to
    /// that state, after which ShouldSerializeclubId returns false.
    /// </summary>
    private int? _clubId;
    [ProtoMember(7)]
    public int ClubId
    {
        get { return _clubId ?? default(int); }
        set {
            _clubId = value;
        }
    }

    public bool ShouldSerializeclubId() { return _clubId.HasValue; }
    public void ClearClubId() { _clubId = null; }

    private int? _serviceTemplateId;
    [ProtoMember(8)]
    public int ServiceTemplateId
    {
        get { return _serviceTemplateId ?? default(int); }
        set {
            _serviceTemplateId = value;
        }
    }

    public bool ShouldSerializeserviceTemplateId() { return _serviceTemplateId.HasValue; }
    public void ClearServiceTemplateId() { _serviceTemplateId = null; }

    private int? _serviceCount;
    [ProtoMember(9)]
    public int ServiceCount
    {
        get { return _serviceCount ?? default(int); }
        set {
            _serviceCount = value;
        }
    }

    public bool ShouldSerializeserviceCount() { return _serviceCount.HasValue; }
    public void ClearServiceCount() { _serviceCount = null; }

    /// <summary>
    /// The getter turns null into "", but ShouldSerializeuseCouponItemId still tells them apart: an
    /// explicit "" gives true and a cleared value gives false. With DefaultValue(""), protobuf-net
    /// leaves the field out when it equals "".
    /// </summary>
    private string _couponItemId;
    [global::ProtoBuf.ProtoMember(10)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CouponItemId
    {
        get { return _couponItemId ?? ""; }
        set { _couponItemId = value; }
    }

    public bool ShouldSerializeuseCouponItemId() { return _couponItemId != null; }
    public void ClearCouponItemId() { _couponItemId = null; }


    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing); }
}
#pragma warning restore 1591
