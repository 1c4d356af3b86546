/*
 * Holds a position for protobuf-net as two string fields, longitude then latitude, rather than as
 * numbers. Each is written only when set.
 */
namespace Pbcmd {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class Geo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Stored as text, so no parsing or range check happens here. Null means unset; it reads as an
    /// empty string and leaves ShouldSerializeLongitude false.
    /// </summary>
    private string _longitude;
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"longitude"), global::System.ComponentModel.DefaultValue("")]
    public string Longitude {
      get { return _longitude ?? ""; }
      set { _longitude = value; }
    }
    public bool ShouldSerializeLongitude() { return _longitude != null; }
    public void ResetLongitude() { _longitude = null; }
    private string _latitude;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"latitude"), global::System.ComponentModel.DefaultValue("")]
    public string Latitude {
      get { return _latitude ?? ""; }
      set { _latitude = value; }
    }
    public bool ShouldSerializeLatitude() { return _latitude != null; }
    public void ResetLatitude() { _latitude = null; }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
