/*
 * Pairs a club's id and name with one club game entry and an exchange rate, as a nested
 * protobuf-net message. The scalar and string members follow the nullable-backing pattern, with
 * getter fallbacks and with ShouldSerializeX and ResetX controlling presence. The nested game has
 * no fallback and no presence helpers.
 */
using System.ComponentModel;
namespace Pony {
  [global::ProtoBuf.ProtoContract()]
  public class UserClubMttGameDetail : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private int? _ClubId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeClubId() { return _ClubId != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetClubId() { _ClubId = null; }

    private string _ClubName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClubName
    {
      // A missing name reads as an empty string rather than null. Assigning null through the
      // setter makes the name unset again.
      get { return _ClubName ?? ""; }
      set { _ClubName = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeClubName() { return _ClubName != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetClubName() { _ClubName = null; }

    /// <summary>
    /// Plain reference: it stays null when field 3 is absent, so callers must check it before use.
    /// A non-null value is written as a nested message.
    /// </summary>
    private ClubGameDetail _Game;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ClubGameDetail Game
    {
      get { return _Game; }
      set { _Game = value; }
    }
    private ulong? _SuperUnionExchangeRate;
    /// <summary>
    /// An unsigned 64-bit value sent as a plain varint. Values at or above 2^63 take the full ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"super_union_exchange_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong SuperUnionExchangeRate
    {
      get { return _SuperUnionExchangeRate ?? default(ulong); }
      set { _SuperUnionExchangeRate = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeSuperUnionExchangeRate() { return _SuperUnionExchangeRate != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetSuperUnionExchangeRate() { _SuperUnionExchangeRate = null; }

  }

}
