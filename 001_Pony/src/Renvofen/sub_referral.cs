/*
 * Defines protobuf-net message contracts for a referral exchange. There are three kinds: a request
 * carrying a referrer uid, a device id and an OS string, whose reply echoes the uid with a
 * RetCode; an empty request whose reply holds one integer count; and a request carrying two
 * integer dates and two filter enums. Every field lives in a nullable backing slot, and three
 * members work together on it: the getter substitutes a default while the slot is empty,
 * ShouldSerializeX tells protobuf-net whether to write the field, and ResetX empties the slot
 * again. Each class also keeps an extension object where protobuf-net holds fields it cannot map,
 * so they are written back out on the next serialization.
 */
using Pony;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Renvofen {
  [global::ProtoBuf.ProtoContract()]
  public  class BindReferrerCodeC2S : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Created lazily through GetExtensionObject. It stays null until protobuf-net meets a field
    /// number other than 1, 2 or 3, or a caller asks with createIfMissing set to true.
    /// </summary>
    private  global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null means the uid was never set or was reset. The getter hides this by returning 0, so
    /// callers must use ShouldSerializeReferrerUid to tell an absent uid from an explicit 0.
    /// </summary>
    private long? _referrer_uid = default(long?);
    private string _device_id = null;
    private string _os = null;

    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// Passing the field by ref lets the library store a newly created extension back into it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  

    /// <summary>
    /// Unlike fields 2 and 3 this member has no DefaultValue attribute, so whether it is written
    /// depends only on ShouldSerializeReferrerUid.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"referrer_uid")]
    public long ReferrerUid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _referrer_uid.GetValueOrDefault(); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _referrer_uid = value; }
    }
    /// <summary>
    /// protobuf-net finds this method by the ShouldSerialize-plus-property-name pattern. It checks
    /// only the slot, so after ReferrerUid = 0 it returns true and the zero is put on the wire.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeReferrerUid() { return _referrer_uid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetReferrerUid() { _referrer_uid = null; }
    
    /// <summary>
    /// Field 2 travels length-delimited. For DeviceId = "ab" the bytes are 0x12 (field 2 shifted
    /// left 3, ored with wire type 2), then the length 0x02, then the two UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DeviceId
    {
      // Returns "" rather than null when unset, so reads never need a null check. Assigning null
      // through the setter empties the slot and makes the field absent again, just as
      // ResetDeviceId does.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _device_id ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _device_id = value; }
    }
    /// <summary>
    /// Assigning "" makes this true, so an empty string is written explicitly as the tag plus a
    /// zero length. A null slot writes nothing at all.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeDeviceId() { return _device_id != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetDeviceId() { _device_id = null; }
    
    /// <summary>
    /// Same rules as DeviceId, on field 3, whose tag byte is 0x1A (3 shifted left 3, ored with 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Os
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _os ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _os = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeOs() { return _os != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetOs() { _os = null; }
 }

  /// <summary>
  /// Reply to the bind request. Field 1 matches the request's uid field by number and type, and
  /// field 2 carries the result code.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public  class BindReferrerCodeS2C : global::ProtoBuf.IExtensible {
    private  global::ProtoBuf.IExtension extensionObject;
    private long? _referrer_uid = default(long?);
    /// <summary>
    /// Has no explicit initializer, but as a nullable it still starts null like the other slots.
    /// </summary>
    private RetCode? _code;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  

    [global::ProtoBuf.ProtoMember(1, Name=@"referrer_uid")]
    public long ReferrerUid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _referrer_uid.GetValueOrDefault(); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _referrer_uid = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeReferrerUid() { return _referrer_uid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetReferrerUid() { _referrer_uid = null; }
    
    /// <summary>
    /// Written as a varint of the enum's underlying value. While the slot is null the getter
    /// reports RetCodeSucc, so a reply with field 2 absent reads the same as one that sent
    /// RetCodeSucc unless ShouldSerializeCode is checked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _code ?? RetCode.RetCodeSucc; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _code = value; }
    }
    /// <summary>
    /// Returns true after Code = RetCodeSucc, because it looks only at the slot and not at the
    /// DefaultValue attribute above.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCode() { return _code != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCode() { _code = null; }
 }

  /// <summary>
  /// Carries no fields of its own, so serializing it yields an empty byte sequence unless extension
  /// data was captured on an earlier read.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public  class GetReferrerNumC2S : global::ProtoBuf.IExtensible {
    private  global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  
 }

  [global::ProtoBuf.ProtoContract()]
  public  class GetReferrerNumS2C : global::ProtoBuf.IExtensible {
    private  global::ProtoBuf.IExtension extensionObject;
    private int? _referrer_num = default(int?);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  

    /// <summary>
    /// TwosComplement makes this a plain varint: ReferrerNum = 5 becomes 0x08 0x05, while a
    /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"referrer_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReferrerNum
    {
      // An unset slot reads as 0, matching the DefaultValue attribute.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _referrer_num ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _referrer_num = value; }
    }
    /// <summary>
    /// True after any assignment, including 0. An explicitly set zero is therefore sent, while a
    /// never-set count is left out.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeReferrerNum() { return _referrer_num != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetReferrerNum() { _referrer_num = null; }
 }

  /// <summary>
  /// Request holding a date range and two filters. The class enforces no relation between StartDate
  /// and EndDate, so any ordering or range check lies with whoever reads the message.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public  class GetLastSevenDayStatsDataC2S : global::ProtoBuf.IExtensible {
    private  global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Both date slots have no DefaultValue attribute and their getters return 0 when unset. An
    /// absent date and an explicit 0 differ only through ShouldSerializeStartDate and
    /// ShouldSerializeEndDate.
    /// </summary>
    private int? _start_date = default(int?);
    private int? _end_date = default(int?);
    private GameFilter? _game_filter;
    private CurrencyFilter? _currency_filter;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }  

    /// <summary>
    /// As varints, the four fields of this class take tag bytes 0x08, 0x10, 0x18 and 0x20 for field
    /// numbers 1 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StartDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _start_date ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _start_date = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeStartDate() { return _start_date != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetStartDate() { _start_date = null; }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _end_date ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _end_date = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEndDate() { return _end_date != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEndDate() { _end_date = null; }
    
    /// <summary>
    /// While unset, the getter falls back to GameFilterAll, so a request that omits field 3 reads
    /// as GameFilterAll.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_filter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GameFilter.GameFilterAll)]
    public GameFilter GameFilter
    {
      // The property shares its name with its enum type. C# resolves GameFilter.GameFilterAll here
      // to the enum member, not to a member of the property's value.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _game_filter ?? GameFilter.GameFilterAll; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _game_filter = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameFilter() { return _game_filter != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameFilter() { _game_filter = null; }
    
    /// <summary>
    /// Same pattern as GameFilter on field 4: a missing value reads as CurrencyFilterAll, and
    /// ShouldSerializeCurrencyFilter stays the only way to see whether it was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currency_filter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CurrencyFilter.CurrencyFilterAll)]
    public CurrencyFilter CurrencyFilter
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _currency_filter ?? CurrencyFilter.CurrencyFilterAll; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _currency_filter = value; }
    }
    /// <summary>
    /// Setting CurrencyFilterAll explicitly still makes this true, so field 4 is written even
    /// though its value equals the getter's fallback.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCurrencyFilter() { return _currency_filter != null; }
    /// <summary>
    /// After this call the getter reports CurrencyFilterAll again and field 4 is dropped from the
    /// next serialization.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCurrencyFilter() { _currency_filter = null; }
 }

}
