/*
 * Protocol Buffers message contracts, serialized by protobuf-net, for a card game: a
 * server-to-client snapshot of the user's current room, club, union and game settings, a
 * room-switch request and its reply with a result code, and two messages that carry no fields.
 * Each optional field sits in a nullable backing field so that an unset field differs from one set
 * to its default. The getter substitutes the default when the field is unset. ShouldSerialize
 * tells protobuf-net whether to write the field, and Reset returns it to unset. Each class also
 * keeps an extension object through IExtensible for data outside the declared fields.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class UserGameInfoS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is only filled through GetExtensionObject, which protobuf-net calls when it
    /// needs to store or read extension data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Null means field 1 was never set or read; the getter then yields 0, so a caller can't tell
    /// an absent room from room 0 without ShouldSerializeCurrRoomId.
    /// </summary>
    private int? _currRoomId;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative id costs ten bytes on the wire while
    /// small positive ids take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"curr_room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CurrRoomId
    {
      get => this._currRoomId ?? default(int);
      set => this._currRoomId = value;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeCurrRoomId() => this._currRoomId != null;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetCurrRoomId() => this._currRoomId = null;

    /// <summary>
    /// Same unset-versus-zero rule as the room id, for field 2.
    /// </summary>
    private int? _currClubId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curr_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CurrClubId
    {
      get => this._currClubId ?? default(int);
      set => this._currClubId = value;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeCurrClubId() => this._currClubId != null;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetCurrClubId() => this._currClubId = null;

    /// <summary>
    /// Same unset-versus-zero rule, for field 3.
    /// </summary>
    private int? _currUnionId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curr_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CurrUnionId
    {
      get => this._currUnionId ?? default(int);
      set => this._currUnionId = value;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeCurrUnionId() => this._currUnionId != null;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetCurrUnionId() => this._currUnionId = null;

    private CardGameKind? _gameKind;
    /// <summary>
    /// The DefaultValue attribute names the same value the getter falls back to, so an unset field
    /// and one that reads back as NlhGame agree.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CardGameKind GameKind
    {
      // An unset game kind reads as NlhGame rather than the enum's zero member.
      get => this._gameKind ?? CardGameKind.NlhGame;
      set => this._gameKind = value;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeGameKind() => this._gameKind != null;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetGameKind() => this._gameKind = null;

    private CardGameSubKind? _gameSubKind;
    [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CardGameSubKind GameSubKind
    {
      // An unset sub-kind reads as CardGameSubKindNormal.
      get => this._gameSubKind ?? CardGameSubKind.CardGameSubKindNormal;
      set => this._gameSubKind = value;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeGameSubKind() => this._gameSubKind != null;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetGameSubKind() => this._gameSubKind = null;

    private GameCurrencyKind? _gameCurrencyKind;
    [global::System.ComponentModel.DefaultValue(global::Pony.GameCurrencyKind.GameCurrencyNone)]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_currency_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GameCurrencyKind GameCurrencyKind
    {
      // An unset currency kind reads as GameCurrencyNone.
      get => this._gameCurrencyKind ?? global::Pony.GameCurrencyKind.GameCurrencyNone;
      set => this._gameCurrencyKind = value;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeGameCurrencyKind() => this._gameCurrencyKind != null;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetGameCurrencyKind() => this._gameCurrencyKind = null;
    /// <summary>
    /// Implemented explicitly, so it is reached only through the IExtensible interface; passing the
    /// field by ref lets the helper create and store the extension object on first need when
    /// createIfMissing is true.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class SwitchRoomC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The room the client asks to switch to; if unset, the getter reads 0 and nothing is written
    /// for field 1.
    /// </summary>
    private int? _roomId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoomId
    {
      get => this._roomId ?? default(int);
      set => this._roomId = value;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeRoomId() => this._roomId != null;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetRoomId() => this._roomId = null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class SwitchRoomS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The room id in the reply, with the same read-as-0 behaviour when unset.
    /// </summary>
    private int? _roomId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoomId
    {
      get => this._roomId ?? default(int);
      set => this._roomId = value;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeRoomId() => this._roomId != null;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetRoomId() => this._roomId = null;

    /// <summary>
    /// The result of the switch request, kept nullable like the other fields.
    /// </summary>
    private RetCode? _code;
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RetCode Code
    {
      // A reply without field 2 reads as RetCodeSucc, so a missing code looks like success;
      // ShouldSerializeCode shows whether the code was actually present.
      get => this._code ?? RetCode.RetCodeSucc;
      set => this._code = value;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShouldSerializeCode() => this._code != null;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ResetCode() => this._code = null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
  /// <summary>
  /// Declares no fields, so the message type by itself is the whole content; serialized, it holds
  /// only whatever extension data is attached.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class MaintenanceS2A : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

  /// <summary>
  /// Also has no fields: the request carries nothing beyond its type.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetSelfDataC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
