/*
 * Defines protobuf-net message contracts for lobby game summaries, a list reply that carries them,
 * a fuller per-room detail record and a request with no fields. Every scalar field is kept in a
 * nullable backing field, so the type can tell "never set" apart from "set to the default value".
 * The public getter hides that difference by returning a fallback. A ShouldSerializeX method
 * reports presence to the serializer, and a ResetX method returns the field to the unset state.
 * Each class also keeps an extension object through IExtensible, so fields without a matching
 * member can be stored during deserialization.
 */
namespace Pony
{
  #region Messages
  [global::ProtoBuf.ProtoContract()]
  public class LobbyGameBrief : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as null and is created lazily by Extensible.GetExtensionObject only when a caller
    /// asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name = @"game_kind")]
    [global::System.ComponentModel.DefaultValue (CardGameKind.NlhGame)]
    public CardGameKind GameKind
    {
      // An unset field reads as NlhGame, the same value named in the DefaultValue attribute, so
      // callers never see null.
      get { return __pbn__GameKind ?? CardGameKind.NlhGame; }
      set { __pbn__GameKind = value; }
    }
    /// <summary>
    /// protobuf-net checks this method by naming convention to decide whether to write the field.
    /// For example, after GameKind = NlhGame the method returns true and the field is written, even
    /// though that value equals the fallback.
    /// </summary>
    public bool ShouldSerializeGameKind() { return __pbn__GameKind != null; }
    /// <summary>
    /// Clearing the backing field makes the getter fall back to NlhGame again and stops the field
    /// from being written.
    /// </summary>
    public void ResetGameKind() { __pbn__GameKind = null; }
    /// <summary>
    /// A null value means the field was neither set nor read from the wire.
    /// </summary>
    private CardGameKind? __pbn__GameKind;

    [global::ProtoBuf.ProtoMember(2, Name = @"game_sub_kind")]
    [global::System.ComponentModel.DefaultValue (CardGameSubKind.CardGameSubKindNormal)]
    public CardGameSubKind GameSubKind
    {
      get { return __pbn__GameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
      set { __pbn__GameSubKind = value; }
    }
    public bool ShouldSerializeGameSubKind() { return __pbn__GameSubKind != null; }
    public void ResetGameSubKind() { __pbn__GameSubKind = null; }
    private CardGameSubKind? __pbn__GameSubKind;

    [global::ProtoBuf.ProtoMember(3, Name = @"blind")]
    public long Blind
    {
      // GetValueOrDefault returns 0 when the field is unset. Reading the property alone cannot
      // tell an explicit 0 from a missing value, so ShouldSerializeBlind is the presence check.
      get { return __pbn__Blind.GetValueOrDefault(); }
      set { __pbn__Blind = value; }
    }
    public bool ShouldSerializeBlind() { return __pbn__Blind != null; }
    public void ResetBlind() { __pbn__Blind = null; }
    private long? __pbn__Blind;

    [global::ProtoBuf.ProtoMember(4, Name = @"minimum_buyin")]
    public long MinimumBuyin
    {
      get { return __pbn__MinimumBuyin.GetValueOrDefault(); }
      set { __pbn__MinimumBuyin = value; }
    }
    public bool ShouldSerializeMinimumBuyin() { return __pbn__MinimumBuyin != null; }
    public void ResetMinimumBuyin() { __pbn__MinimumBuyin = null; }
    private long? __pbn__MinimumBuyin;

    [global::ProtoBuf.ProtoMember(5, Name = @"maximum_buyin")]
    public long MaximumBuyin
    {
      get { return __pbn__MaximumBuyin.GetValueOrDefault(); }
      set { __pbn__MaximumBuyin = value; }
    }
    public bool ShouldSerializeMaximumBuyin() { return __pbn__MaximumBuyin != null; }
    public void ResetMaximumBuyin() { __pbn__MaximumBuyin = null; }
    private long? __pbn__MaximumBuyin;

    /// <summary>
    /// Int32 counterpart of the long fields, using the same nullable presence scheme and a fallback
    /// of 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"player_amount")]
    public int PlayerAmount
    {
      get { return __pbn__PlayerAmount.GetValueOrDefault(); }
      set { __pbn__PlayerAmount = value; }
    }
    public bool ShouldSerializePlayerAmount() { return __pbn__PlayerAmount != null; }
    public void ResetPlayerAmount() { __pbn__PlayerAmount = null; }
    private int? __pbn__PlayerAmount;

    /// <summary>
    /// Explicit interface implementation, so the extension store is reachable only through
    /// IExtensible and not through the public surface of the class.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  #endregion

  #region Messages
  [global::ProtoBuf.ProtoContract()]
  public class GetLobbyGameBriefS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is readonly and created once. The reference never changes, and callers fill it in
    /// place rather than swapping in a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LobbyGameBrief> _Games = new global::System.Collections.Generic.List<LobbyGameBrief>();

    [global::ProtoBuf.ProtoMember(1, Name = @"games")]
    public global::System.Collections.Generic.List<LobbyGameBrief> Games
    {
      // The property has no setter, so deserialization adds entries to the existing list. A reply
      // with no games leaves an empty list, never null.
      get { return _Games; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  #endregion

  #region Messages
  /// <summary>
  /// Holds more fields than LobbyGameBrief. Field numbers 1 and 2 match those in the brief, but
  /// from field 3 onward the same numbers carry different data (for example, 3 is room_id here but
  /// blind there). The two types therefore cannot read each other's bytes except for those first
  /// two fields.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class LobbyGameDetail : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name = @"game_kind")]
    [global::System.ComponentModel.DefaultValue (CardGameKind.NlhGame)]
    public CardGameKind GameKind
    {
      get { return __pbn__GameKind ?? CardGameKind.NlhGame; }
      set { __pbn__GameKind = value; }
    }
    public bool ShouldSerializeGameKind() { return __pbn__GameKind != null; }
    public void ResetGameKind() { __pbn__GameKind = null; }
    private CardGameKind? __pbn__GameKind;

    [global::ProtoBuf.ProtoMember(2, Name = @"game_sub_kind")]
    [global::System.ComponentModel.DefaultValue (CardGameSubKind.CardGameSubKindNormal)]
    public CardGameSubKind GameSubKind
    {
      get { return __pbn__GameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
      set { __pbn__GameSubKind = value; }
    }
    public bool ShouldSerializeGameSubKind() { return __pbn__GameSubKind != null; }
    public void ResetGameSubKind() { __pbn__GameSubKind = null; }
    private CardGameSubKind? __pbn__GameSubKind;

    /// <summary>
    /// An unset RoomId reads as 0, so code that treats 0 as a real room must check
    /// ShouldSerializeRoomId first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"room_id")]
    public int RoomId
    {
      get { return __pbn__RoomId.GetValueOrDefault(); }
      set { __pbn__RoomId = value; }
    }
    public bool ShouldSerializeRoomId() { return __pbn__RoomId != null; }
    public void ResetRoomId() { __pbn__RoomId = null; }
    private int? __pbn__RoomId;

    /// <summary>
    /// Bb, Sb and Ante each follow the same pattern: a nullable long with a fallback of 0 and a
    /// separate presence flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"bb")]
    public long Bb
    {
      get { return __pbn__Bb.GetValueOrDefault(); }
      set { __pbn__Bb = value; }
    }
    public bool ShouldSerializeBb() { return __pbn__Bb != null; }
    public void ResetBb() { __pbn__Bb = null; }
    private long? __pbn__Bb;

    [global::ProtoBuf.ProtoMember(5, Name = @"sb")]
    public long Sb
    {
      get { return __pbn__Sb.GetValueOrDefault(); }
      set { __pbn__Sb = value; }
    }
    public bool ShouldSerializeSb() { return __pbn__Sb != null; }
    public void ResetSb() { __pbn__Sb = null; }
    private long? __pbn__Sb;

    [global::ProtoBuf.ProtoMember(6, Name = @"ante")]
    public long Ante
    {
      get { return __pbn__Ante.GetValueOrDefault(); }
      set { __pbn__Ante = value; }
    }
    public bool ShouldSerializeAnte() { return __pbn__Ante != null; }
    public void ResetAnte() { __pbn__Ante = null; }
    private long? __pbn__Ante;

    [global::ProtoBuf.ProtoMember(7, Name = @"minimum_buyin")]
    public long MinimumBuyin
    {
      get { return __pbn__MinimumBuyin.GetValueOrDefault(); }
      set { __pbn__MinimumBuyin = value; }
    }
    public bool ShouldSerializeMinimumBuyin() { return __pbn__MinimumBuyin != null; }
    public void ResetMinimumBuyin() { __pbn__MinimumBuyin = null; }
    private long? __pbn__MinimumBuyin;

    [global::ProtoBuf.ProtoMember(8, Name = @"maximum_buyin")]
    public long MaximumBuyin
    {
      get { return __pbn__MaximumBuyin.GetValueOrDefault(); }
      set { __pbn__MaximumBuyin = value; }
    }
    public bool ShouldSerializeMaximumBuyin() { return __pbn__MaximumBuyin != null; }
    public void ResetMaximumBuyin() { __pbn__MaximumBuyin = null; }
    private long? __pbn__MaximumBuyin;

    /// <summary>
    /// TableSize and PlayerAmount are independent fields. The code does not check that one stays
    /// within the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name = @"table_size")]
    public int TableSize
    {
      get { return __pbn__TableSize.GetValueOrDefault(); }
      set { __pbn__TableSize = value; }
    }
    public bool ShouldSerializeTableSize() { return __pbn__TableSize != null; }
    public void ResetTableSize() { __pbn__TableSize = null; }
    private int? __pbn__TableSize;

    [global::ProtoBuf.ProtoMember(10, Name = @"player_amount")]
    public int PlayerAmount
    {
      get { return __pbn__PlayerAmount.GetValueOrDefault(); }
      set { __pbn__PlayerAmount = value; }
    }
    public bool ShouldSerializePlayerAmount() { return __pbn__PlayerAmount != null; }
    public void ResetPlayerAmount() { __pbn__PlayerAmount = null; }
    private int? __pbn__PlayerAmount;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  #endregion

  #region Messages
  /// <summary>
  /// Has no data members of its own, so a serialized instance is empty unless extension fields were
  /// stored in it.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetLobbyMttListC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Same lazy extension lookup as the other messages. This is the only member this class
    /// implements.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
  #endregion

}
