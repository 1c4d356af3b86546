/// <summary>
/// Protobuf-net message holding a repeated list of ScoreGain entries under tag 1, with unknown
/// fields kept in the extension object.
/// </summary>
[global::ProtoBuf.ProtoContract]
internal class ScoreGainSet : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private readonly global::System.Collections.Generic.List<global::ScoreGain> _master_score_gains_data = new global::System.Collections.Generic.List<global::ScoreGain>();

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The Name only labels the field in the schema; the wire uses tag 1, and deserializing appends
  /// into this readonly list.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name = @"masterScoreGainsData")]
  public global::System.Collections.Generic.List<global::ScoreGain> ScoreGains
  {
    get { return _master_score_gains_data; }
  }

}
