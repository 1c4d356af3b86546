/*
 * Defines two protobuf-net messages. PBPayStatusList is one entry with optional payId, name,
 * status and msg in fields 1 to 4. PBRespGetPayStatus pairs the required PBCommResult in field 1
 * with a repeated field 2 of those entries. Each optional entry field uses null for unset, reads
 * back as 0 or "" through its getter, and has ShouldSerialize and Reset methods that test and
 * clear that state. The response's list exists from construction and is exposed through a getter
 * only, so entries are added to it rather than replacing it.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBPayStatusList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The ShouldSerializepayId and ResetpayId names must match the property name payId exactly,
    /// case included, for the ShouldSerialize and Reset pattern to pair them with it.
    /// </summary>
    private uint? _payId;
    [global::ProtoBuf.ProtoMember(1)]
    public uint payId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _payId ?? default(uint);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        _payId = value;
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializepayId()
    {
      return _payId != null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetpayId()
    {
      _payId = null;
    }

    /// <summary>
    /// Null marks name as absent. An assigned "" counts as present, even though both read as ""
    /// through Name.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(2, Name = @"name")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _name ?? "";
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        _name = value;
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeName()
    {
      return _name != null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetName()
    {
      _name = null;
    }

    /// <summary>
    /// A 0 from the getter can mean either an explicit 0 or no value; ShouldSerializeStatus returns
    /// true only in the first case.
    /// </summary>
    private uint? _status;
    [global::ProtoBuf.ProtoMember(3, Name = @"status")]
    public uint Status
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _status ?? default(uint);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        _status = value;
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeStatus()
    {
      return _status != null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetStatus()
    {
      _status = null;
    }

    /// <summary>
    /// Same null-for-absent rule as _name: a fresh entry reports ShouldSerializeMsg false and reads
    /// Msg as "".
    /// </summary>
    private string _msg;
    [global::ProtoBuf.ProtoMember(4, Name = @"msg")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Msg
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _msg ?? "";
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        _msg = value;
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMsg()
    {
      return _msg != null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMsg()
    {
      _msg = null;
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBRespGetPayStatus : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Created once with the object and marked readonly, so the reference never changes. Callers
    /// and deserialization fill this same instance, and it is an empty list rather than null when
    /// no entries are present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBPayStatusList> _list = new global::System.Collections.Generic.List<PBPayStatusList>();

    /// <summary>
    /// Ret has no fallback and is null on a new response until it is set.
    /// </summary>
    private PBCommResult _ret;
    [global::ProtoBuf.ProtoMember(1, Name = @"ret", IsRequired = true)]
    public PBCommResult Ret
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _ret;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        _ret = value;
      }
    }
    /// <summary>
    /// Getter only: entries are added to or removed from the returned list, which can't be swapped
    /// for another one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"list")]
    public global::System.Collections.Generic.List<PBPayStatusList> Lists
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _list; }
    }
  }

}
