/*
 * Defines protobuf-net message contracts for withdrawing from a union balance, listing union
 * admins, adding and removing a union admin, and requesting user info. Each scalar field sits in a
 * nullable backing field. Its getter returns the type's default when the field is unset,
 * ShouldSerializeX reports whether protobuf-net should write it, and ResetX clears it again. The
 * response classes add a code field ahead of their identifiers, and the admin add and remove
 * responses also carry a repeated admins list. Every class implements IExtensible so that fields
 * it does not declare can be held in extensionObject.
 */
namespace Pbcmd {
  [global::ProtoBuf.ProtoContract()]
  public class WithdrawUnionBalanceReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Nullable so that "never set" stays distinct from an explicit 0; only the ShouldSerialize
    /// method can see that difference.
    /// </summary>
    private int? _unionId;
    private long? _amount;
    [global::ProtoBuf.ProtoMember(1)]
    public int unionId {
      // Reading an unset field yields 0, so callers cannot tell a missing unionId from union 0
      // through this property alone.
      get { return _unionId ?? default(int); }
      set { _unionId = value; }
    }
    /// <summary>
    /// protobuf-net finds this by the pattern ShouldSerialize plus the exact member name, so it
    /// must keep the lowercase "unionId" spelling to be picked up; returning false leaves field 1
    /// off the wire.
    /// </summary>
    public bool ShouldSerializeunionId() => _unionId != null;
    /// <summary>
    /// Returns the field to the unset state, so it is omitted on the next serialization rather than
    /// written as 0.
    /// </summary>
    public void ResetunionId() => _unionId = null;

    /// <summary>
    /// The wire identity is the number 2; Name only sets the proto field name "amount", while the
    /// C# property is "Amount". Renumbering would break messages exchanged with peers that use the
    /// old numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"amount")]
    public long Amount {
      // Example: a new instance has Amount 0 and ShouldSerializeAmount false, so nothing is
      // written. After Amount = 0 the getter still returns 0, but ShouldSerializeAmount is true
      // and field 2 is written with value 0.
      get { return _amount ?? default(long); }
      set { _amount = value; }
    }
    public bool ShouldSerializeAmount() => _amount != null;
    public void ResetAmount() => _amount = null;

    /// <summary>
    /// Storage for fields read from the wire whose numbers this class does not declare. It is
    /// created lazily through GetExtensionObject when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Numbering is per message: unionId is field 2 here but field 1 in the request, because code
  /// takes number 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class WithdrawUnionBalanceResp : global::ProtoBuf.IExtensible {
    private int? _code;
    private int? _unionId;
    private long? _amount;
    /// <summary>
    /// Filled by whoever builds the response; nothing in this class ties it to amount.
    /// </summary>
    private long? _unionBalance;
    /// <summary>
    /// ProtoMemberAttribute and ProtoMember name the same attribute, so this behaves exactly like
    /// the other field declarations.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"code")]
    public int Code {
      get { return _code ?? default(int); }
      set { _code = value; }
    }
    public bool ShouldSerializeCode() => _code != null;
    public void ResetCode() => _code = null;

    [global::ProtoBuf.ProtoMember(2)]
    public int unionId {
      get { return _unionId ?? default(int); }
      set { _unionId = value; }
    }
    public bool ShouldSerializeunionId() => _unionId != null;
    public void ResetunionId() => _unionId = null;

    [global::ProtoBuf.ProtoMember(3, Name=@"amount")]
    public long Amount {
      get { return _amount ?? default(long); }
      set { _amount = value; }
    }
    public bool ShouldSerializeAmount() => _amount != null;
    public void ResetAmount() => _amount = null;

    /// <summary>
    /// Field 4 on the wire. Like the other scalars, it reads as 0 when absent, so a zero balance
    /// and a missing balance look the same through the getter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public long unionBalance {
      get { return _unionBalance ?? default(long); }
      set { _unionBalance = value; }
    }
    public bool ShouldSerializeunionBalance() => _unionBalance != null;
    public void ResetunionBalance() => _unionBalance = null;

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class UnionAdminsReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This message spells the field UnionId with a capital U, so its ShouldSerializeUnionId and
    /// ResetUnionId follow that spelling.
    /// </summary>
    private int? _UnionId;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int UnionId {
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    public bool ShouldSerializeUnionId() => _UnionId != null;
    public void ResetUnionId() => _UnionId = null;

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class UnionAdminsResp : global::ProtoBuf.IExtensible {
    private int? _code;
    private int? _unionId;
    /// <summary>
    /// Readonly and created eagerly, so Admins is never null. It has no ShouldSerialize or Reset
    /// pair, and an empty list writes no entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UserInfo> _admins = new global::System.Collections.Generic.List<UserInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"code")]
    public int Code {
      get { return _code ?? default(int); }
      set { _code = value; }
    }
    public bool ShouldSerializeCode() => _code != null;
    public void ResetCode() => _code = null;

    [global::ProtoBuf.ProtoMember(2)]
    public int unionId {
      get { return _unionId ?? default(int); }
      set { _unionId = value; }
    }
    public bool ShouldSerializeunionId() => _unionId != null;
    public void ResetunionId() => _unionId = null;

    /// <summary>
    /// Has no setter, so protobuf-net adds each decoded entry into the existing list. Deserializing
    /// into an instance that already holds entries therefore appends to them rather than replacing
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"admins")]
    public global::System.Collections.Generic.List<UserInfo> Admins {
      get { return _admins; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Field 1 holds the user and field 2 the union, which is the reverse of how the response numbers
  /// them.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class AddUnionAdminReq : global::ProtoBuf.IExtensible {
    private int? _userId;
    private int? _unionId;
    [global::ProtoBuf.ProtoMember(1)]
    public int userId {
      get { return _userId ?? default(int); }
      set { _userId = value; }
    }
    public bool ShouldSerializeuserId() => _userId != null;
    public void ResetuserId() => _userId = null;

    [global::ProtoBuf.ProtoMember(2)]
    public int unionId {
      get { return _unionId ?? default(int); }
      set { _unionId = value; }
    }
    public bool ShouldSerializeunionId() => _unionId != null;
    public void ResetunionId() => _unionId = null;

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class AddUnionAdminResp : global::ProtoBuf.IExtensible {
    private int? _code;
    private int? _userId;
    private int? _unionId;
    /// <summary>
    /// Unlike UnionAdminsResp, which lists UserInfo, the add and remove responses list
    /// UnionUserInfo, so their admins payloads use a different element type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnionUserInfo> _admins = new global::System.Collections.Generic.List<UnionUserInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"code")]
    public int Code {
      get { return _code ?? default(int); }
      set { _code = value; }
    }
    public bool ShouldSerializeCode() => _code != null;
    public void ResetCode() => _code = null;

    /// <summary>
    /// In the response, code takes field 1, so userId moves to 2 and unionId to 3, and admins
    /// becomes field 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public int userId {
      get { return _userId ?? default(int); }
      set { _userId = value; }
    }
    public bool ShouldSerializeuserId() => _userId != null;
    public void ResetuserId() => _userId = null;

    [global::ProtoBuf.ProtoMember(3)]
    public int unionId {
      get { return _unionId ?? default(int); }
      set { _unionId = value; }
    }
    public bool ShouldSerializeunionId() => _unionId != null;
    public void ResetunionId() => _unionId = null;

    [global::ProtoBuf.ProtoMember(4, Name=@"admins")]
    public global::System.Collections.Generic.List<UnionUserInfo> Admins {
      get { return _admins; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has the same shape and numbering as AddUnionAdminReq. The two are told apart only by their
  /// class, not by anything in their fields.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RemoveUnionAdminReq : global::ProtoBuf.IExtensible {
    private int? _userId;
    private int? _unionId;
    [global::ProtoBuf.ProtoMember(1)]
    public int userId {
      get { return _userId ?? default(int); }
      set { _userId = value; }
    }
    public bool ShouldSerializeuserId() => _userId != null;
    public void ResetuserId() => _userId = null;

    [global::ProtoBuf.ProtoMember(2)]
    public int unionId {
      get { return _unionId ?? default(int); }
      set { _unionId = value; }
    }
    public bool ShouldSerializeunionId() => _unionId != null;
    public void ResetunionId() => _unionId = null;

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class RemoveUnionAdminResp : global::ProtoBuf.IExtensible {
    private int? _code;
    private int? _userId;
    private int? _unionId;
    /// <summary>
    /// Has the same eager, readonly list behavior as the other admins lists: it is never null, and
    /// decoding appends to whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnionUserInfo> _admins = new global::System.Collections.Generic.List<UnionUserInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"code")]
    public int Code {
      get { return _code ?? default(int); }
      set { _code = value; }
    }
    public bool ShouldSerializeCode() => _code != null;
    public void ResetCode() => _code = null;

    [global::ProtoBuf.ProtoMember(2)]
    public int userId {
      get { return _userId ?? default(int); }
      set { _userId = value; }
    }
    public bool ShouldSerializeuserId() => _userId != null;
    public void ResetuserId() => _userId = null;

    [global::ProtoBuf.ProtoMember(3)]
    public int unionId {
      get { return _unionId ?? default(int); }
      set { _unionId = value; }
    }
    public bool ShouldSerializeunionId() => _unionId != null;
    public void ResetunionId() => _unionId = null;

    /// <summary>
    /// Repeated field 4; adding items to the list returned by Admins is the only way to populate
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"admins")]
    public global::System.Collections.Generic.List<UnionUserInfo> Admins {
      get { return _admins; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The smallest message here, with one optional userId at field 1 and the same nullable,
  /// ShouldSerialize and Reset pattern.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class UserInfoReq : global::ProtoBuf.IExtensible {
    private int? _userId;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int userId {
      get { return _userId ?? default(int); }
      set { _userId = value; }
    }
    /// <summary>
    /// Returns false until userId is assigned, so a default instance serializes to an empty
    /// message.
    /// </summary>
    public bool ShouldSerializeuserId() => _userId != null;
    public void ResetuserId() => _userId = null;

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
