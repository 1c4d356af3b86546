/*
 * Declares protobuf-net message contracts for a set of request and response pairs: profile, club
 * list, share URL, notify list and notify read. Each request has a required PBCommParam in field 1
 * and each response a required PBCommResult in field 1, followed by the call's own fields. The
 * club list and notify list pairs page with a string offset, which a request sends and a response
 * returns. Optional scalars keep a nullable or null-able backing field, and a
 * ShouldSerializeX/ResetX pair lets protobuf-net tell an unset field from one set to its default
 * value. Every class also keeps unknown wire fields in an extension object, so fields it does not
 * declare can be carried along.
 */
namespace Pbcmd {

  [global::ProtoBuf.ProtoContract()]
  public class PBRespPromoProfile : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds unknown fields that protobuf-net met while reading. It stays null until
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__Extensible;
    private Pbcmd.PBCommResult _ret;
    /// <summary>
    /// Readonly and created with the instance, so Pics is never null and has no setter; callers and
    /// the deserializer add to this same list instead of replacing it.
    /// </summary>
    private readonly System.Collections.Generic.List<string> _pics = new System.Collections.Generic.List<string>();

    private readonly System.Collections.Generic.List<string> _urls = new System.Collections.Generic.List<string>();

    /// <summary>
    /// Explicit IExtensible implementation that passes the backing field by ref, so protobuf-net
    /// can create and store the extension object there on first use. The same pattern appears in
    /// every class below.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__Extensible, createIfMissing);

    /// <summary>
    /// Marked required, so the serializer writes this field even when it holds its default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommResult Ret {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _ret;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _ret = value;
    }

    /// <summary>
    /// Repeated field; an empty list writes nothing, and reading a message appends its entries to
    /// the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"pics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> Pics {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _pics;
    }

    [global::ProtoBuf.ProtoMember(3, Name = @"urls", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> Urls {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _urls;
    }

  }

  [global::ProtoBuf.ProtoContract()]
  public class PBReqPromoClubList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__Extensible;
    private Pbcmd.PBCommParam _comm;
    /// <summary>
    /// Null means not set. The Offset getter turns null into "", so ShouldSerializeOffset is the
    /// only way to tell unset from an explicit empty string.
    /// </summary>
    private string _offset;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__Extensible, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pbcmd.PBCommParam Comm {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _comm;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _comm = value;
    }

    /// <summary>
    /// DefaultValue("") matches what the getter returns for an unset field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Offset {
      // Never returns null. With nothing assigned, Offset reads as "" and ShouldSerializeOffset is
      // false.
      get => _offset ?? "";
      set => _offset = value;
    }
    
    /// <summary>
    /// protobuf-net calls this by naming convention to decide whether to write field 2. It returns
    /// true once any non-null value is assigned, "" included.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeOffset() => _offset != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetOffset() => _offset = null;
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBRespPromoClubList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__Extensible;
    private Pbcmd.PBCommResult _ret;
    /// <summary>
    /// Has no initializer and nothing in this class assigns it, so it stays null until set. Readers
    /// of Cids should check for null as well as for an empty array.
    /// </summary>
    private uint[] _cids;
    private string _offset;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__Extensible, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pbcmd.PBCommResult Ret {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _ret;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _ret = value;
    }

    [global::ProtoBuf.ProtoMember(2, Name = @"cids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint[] Cids {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _cids;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _cids = value;
    }

    /// <summary>
    /// Offset for the next request. The same null-to-"" and ShouldSerialize rules apply as in the
    /// request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Offset {
      get => _offset ?? "";
      set => _offset = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeOffset() => _offset != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetOffset() => _offset = null;

  }

  [global::ProtoBuf.ProtoContract()]
  public class PBReqPromoShareUrl : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__Extensible;
    private Pbcmd.PBCommParam _comm;
    private int _type;
    private uint? _mid;
    private uint? _cid;
    private string _scheme;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__Extensible, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pbcmd.PBCommParam Comm {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _comm;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _comm = value;
    }

    /// <summary>
    /// Required int, so a value of 0 is still written. Compare PBReqPromoNotifyList.Type, which is
    /// an optional uint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int Type {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _type;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _type = value;
    }
    /// <summary>
    /// Optional uint kept as uint?. Assigning 0 marks the field as set, and it is then written as
    /// 0, which differs from never assigning it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint Mid {
      // Reads 0 both when unset and when set to 0; use ShouldSerializeMid to tell the two apart.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _mid ?? default(uint);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _mid = value;
    }
    /// <summary>
    /// True after any assignment to Mid and false again after ResetMid. Cid follows the same rule
    /// through ShouldSerializeCid and ResetCid.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMid() => _mid != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMid() => _mid = null;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint Cid {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _cid ?? default(uint);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _cid = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCid() => _cid != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCid() => _cid = null;

    /// <summary>
    /// Optional string field 5, handled like Offset: it reads "" when unset and is written only
    /// when non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"scheme", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Scheme {
      get => _scheme ?? "";
      set => _scheme = value;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeScheme() => _scheme != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetScheme() => _scheme = null;
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBRespPromoShareUrl : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__Extensible;
    private Pbcmd.PBCommResult _ret;
    private string _url;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__Extensible, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pbcmd.PBCommResult Ret {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _ret;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _ret = value;
    }

    /// <summary>
    /// Url reads "" when the response did not carry field 2, so an empty string does not prove the
    /// server sent one; check ShouldSerializeUrl.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Url {
      get => _url ?? "";
      set => _url = value;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUrl() => _url != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUrl() => _url = null;
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBReqPromoNotifyList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__Extensible;
    private Pbcmd.PBCommParam _comm;
    private string _offset;
    private uint? _type;
    private int? _clear;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__Extensible, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pbcmd.PBCommParam Comm {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _comm;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _comm = value;
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Offset {
      get => _offset ?? "";
      set => _offset = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeOffset() => _offset != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetOffset() => _offset = null;

    /// <summary>
    /// Optional uint here, unlike the required int Type of PBReqPromoShareUrl. It reads 0 when
    /// unset, and ShouldSerializeType reports whether it was assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint Type {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _type ?? default(uint);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _type = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeType() => _type != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetType() => _type = null;

    /// <summary>
    /// Optional int kept as int?. Assigning 0 sends an explicit 0, while ResetClear leaves the
    /// field off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int Clear {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _clear ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _clear = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClear() => _clear != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClear() => _clear = null;
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBRespPromoNotifyList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__Extensible;
    private Pbcmd.PBCommResult _ret;
    private readonly System.Collections.Generic.List<PBPromoNotify> _list = new System.Collections.Generic.List<PBPromoNotify>();

    private string _offset;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__Extensible, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pbcmd.PBCommResult Ret {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _ret;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _ret = value;
    }

    /// <summary>
    /// The property is named Lists but maps to wire field 2 named list. The list is readonly and
    /// never null, and deserialization appends to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PBPromoNotify> Lists {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _list;
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Offset {
      get => _offset ?? "";
      set => _offset = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeOffset() => _offset != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetOffset() => _offset = null;
  }

  [global::ProtoBuf.ProtoContract()]
  public class PBReqPromoNotifyRead : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__Extensible;
    private Pbcmd.PBCommParam _comm;
    private uint _id;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__Extensible, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pbcmd.PBCommParam Comm {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _comm;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _comm = value;
    }

    /// <summary>
    /// Required, so the serializer writes it even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint Id {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _id;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _id = value;
    }

  }

  [global::ProtoBuf.ProtoContract()]
  public class PBRespPromoNotifyRead : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__Extensible;
    private Pbcmd.PBCommResult _ret;
    private Pbcmd.PBPromoNotify _notify;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__Extensible, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pbcmd.PBCommResult Ret {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _ret;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _ret = value;
    }

    /// <summary>
    /// Optional message field with no ShouldSerialize method. It stays null unless assigned or read
    /// from a message carrying field 2, so callers should check Ret and test Notify for null before
    /// using it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"notify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pbcmd.PBPromoNotify Notify {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _notify;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _notify = value;
    }
  }
}
