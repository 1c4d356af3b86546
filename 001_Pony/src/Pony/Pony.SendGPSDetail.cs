#pragma warning disable CS1591, CS0612, CS3021, IDE1006



#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Pony {

  #region Messages

  [global::ProtoBuf.ProtoContract()]
  public class SendGPSDetailC2S : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means no IP was reported; the getter turns that into an empty string.
    /// </summary>
    private string _ipAddr;
    private int? _gpsLongitude;
    private int? _gpsLatitude;

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, Name = @"ip_addr")]
    public string IpAddr
    {
      get { return _ipAddr ?? ""; }
      set { _ipAddr = value; }
    }
    /// <summary>Gets a value indicating whether the 'ip_addr' field is set</summary>
    public bool ShouldSerializeIpAddr() => _ipAddr != null;
    /// <summary>Resets the 'ip_addr' field to its default value</summary>
    public void ResetIpAddr() => _ipAddr = null;

    /// <summary>
    /// An unset longitude reads as -360000000, not 0, so a missing coordinate is not mistaken for
    /// zero; the attribute and getter must keep the same value.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(-360000000)]
    [global::ProtoBuf.ProtoMember(2, Name = @"gps_longitude")]
    public int GpsLongitude
    {
      get { return _gpsLongitude ?? -360000000; }
      set { _gpsLongitude = value; }
    }
    /// <summary>Gets a value indicating whether the 'gps_longitude' field is set</summary>
    public bool ShouldSerializeGpsLongitude() => _gpsLongitude != null;
    /// <summary>Resets the 'gps_longitude' field to its default value</summary>
    public void ResetGpsLongitude() => _gpsLongitude = default(int?);

    /// <summary>
    /// The attribute order here differs from the longitude field, which has no effect; the default
    /// is the same -360000000.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"gps_latitude")]
    [global::System.ComponentModel.DefaultValue(-360000000)]
    public int GpsLatitude
    {
      // Reset returns the field to null, so the getter yields -360000000 again and the field is
      // not sent.
      get { return _gpsLatitude ?? -360000000; }
      set { _gpsLatitude = value; }
    }
    /// <summary>Gets a value indicating whether the 'gps_latitude' field is set</summary>
    public bool ShouldSerializeGpsLatitude() => _gpsLatitude != null;
    /// <summary>Resets the 'gps_latitude' field to its default value</summary>
    public void ResetGpsLatitude() => _gpsLatitude = default(int?);
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class GPSIPInvalidS2C : global::ProtoBuf.IExtensible {
    private RetCode? _code;

    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    [global::ProtoBuf.ProtoMember(1, Name = @"code")]
    public RetCode Code
    {
      // An absent code reads as RetCodeSucc; only a code sent by the server reports any other
      // result.
      get { return _code ?? RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    /// <summary>Gets a value indicating whether the 'code' field is set</summary>
    public bool ShouldSerializeCode() => _code != null;
    /// <summary>Resets the 'code' field to its default value</summary>
    public void ResetCode() => _code = default(RetCode?);
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#endregion

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
