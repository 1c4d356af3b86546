/*
 * Holds a protobuf-net message sent from server to client with a room id, a game currency kind and
 * a result code. Each uses a nullable backing field, so unset values read as a fallback but are
 * left off the wire.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class CreateColorGameS2C : global::ProtoBuf.IExtensible
  {
    private int? _room_id;
    [global::ProtoBuf.ProtoMember(1, Name = "room_id")]
    public int RoomId
    {
      get { return _room_id.GetValueOrDefault(); }
      set { _room_id = value; }
    }

    public bool ShouldSerializeRoomId()
    {
      return this._room_id.HasValue;
    }

    public void ResetRoomId()
    {
      this._room_id = null;
    }

    /// <summary>
    /// An unset value reads as GameCurrencyNone, which is also its DefaultValue, so absence and an
    /// explicit GameCurrencyNone look alike through the property.
    /// </summary>
    private Pony.GameCurrencyKind? _game_currency_kind;
    [global::ProtoBuf.ProtoMember(2, Name = "game_currency_kind")]
    [DefaultValue(Pony.GameCurrencyKind.GameCurrencyNone)]
    public Pony.GameCurrencyKind GameCurrencyKind
    {
      get { return _game_currency_kind ?? Pony.GameCurrencyKind.GameCurrencyNone; }
      set { _game_currency_kind = value; }
    }

    public bool ShouldSerializeGameCurrencyKind()
    {
      return this._game_currency_kind.HasValue;
    }

    public void ResetGameCurrencyKind()
    {
      this._game_currency_kind = null;
    }

    /// <summary>
    /// An absent code reads as RetCodeSucc, so a reply without tag 3 looks successful through Code.
    /// Only ShouldSerializeCode reveals that nothing was set.
    /// </summary>
    private Pony.RetCode? _code;
    [global::ProtoBuf.ProtoMember(3, Name = "code")]
    [DefaultValue(Pony.RetCode.RetCodeSucc)]
    public Pony.RetCode Code
    {
      get { return _code ?? Pony.RetCode.RetCodeSucc; }
      set { _code = value; }
    }

    public bool ShouldSerializeCode()
    {
      return this._code.HasValue;
    }

    public void ResetCode()
    {
      this._code = null;
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
