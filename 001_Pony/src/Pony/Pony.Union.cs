/*
 * Defines protobuf-net message contracts for disbanding a union, quitting it, removing a member,
 * refreshing union or super-union data, and requesting a union's name. Each scalar field is stored
 * as a nullable backing value, so a message can tell "never set" apart from "set to zero". The
 * public getter hides that difference by returning a fallback. The ShouldSerialize and Reset pair
 * exposes it to the serializer. Each class also keeps an extension holder, so fields this contract
 * does not know can travel with the message.
 */
namespace Pony {
  /// <summary>
  /// The ProtoContract attribute lets protobuf-net map this class by the field numbers on its
  /// members. Member names are not used for that mapping.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DisbandUnionS2C : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A null value means the field was absent, either on the wire or never assigned.
    /// </summary>
    private int? _UnionId;
    private RetCode? _Code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId {
      // An unset id reads as 0, so callers cannot use this getter to tell an absent id from an id
      // of zero. Call ShouldSerializeUnionId for that.
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention before writing field 1. An explicit assignment
    /// of 0 still returns true, so that 0 is written.
    /// </summary>
    public bool ShouldSerializeUnionId() {return _UnionId != null;}
    /// <summary>
    /// Clearing the backing value makes the next serialization omit field 1, and the getter falls
    /// back to 0.
    /// </summary>
    public void ResetUnionId() {_UnionId = null;}
    /// <summary>
    /// The default matches the getter's fallback, so an absent code and RetCodeSucc read the same
    /// on both ends.
    /// </summary>
    [global::System.ComponentModel.DefaultValueAttribute(RetCode.RetCodeSucc)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RetCode Code {
      // For a fresh instance, Code returns RetCodeSucc while ShouldSerializeCode is false, so
      // nothing is written. A reader of those bytes also sees RetCodeSucc.
      get { return _Code ?? RetCode.RetCodeSucc; }
      set { _Code = value; }
    }
    public bool ShouldSerializeCode() {return _Code != null;}
    public void ResetCode() {_Code = null;}
    /// <summary>
    /// This starts as null and is only allocated when GetExtensionObject is asked with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net uses this holder to keep fields with numbers this contract does not declare.
    /// Re-serializing the object can then write them back instead of dropping them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public class QuitUnionC2S : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The field numbers here put club_id first and union_id second, the reverse of QuitUnionS2C.
    /// Numbers are per message, and changing either one breaks compatibility with peers that use
    /// the current numbering.
    /// </summary>
    private int? _ClubId;
    private int? _UnionId;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Small non-negative ids take one or two
    /// bytes, and a negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    public bool ShouldSerializeClubId() {return _ClubId != null;}
    public void ResetClubId() {_ClubId = null;}
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId {
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    public bool ShouldSerializeUnionId() {return _UnionId != null;}
    public void ResetUnionId() {_UnionId = null;}
    /// <summary>
    /// This is a separate extension holder per instance, as in every class here. Unknown fields are
    /// never shared between messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public class QuitUnionS2C : global::ProtoBuf.IExtensible {
    /// <summary>
    /// These are three independent presence flags, so a reply may carry any subset of union id,
    /// club id and code.
    /// </summary>
    private int? _UnionId;
    private int? _ClubId;
    private RetCode? _Code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId {
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    public bool ShouldSerializeUnionId() {return _UnionId != null;}
    public void ResetUnionId() {_UnionId = null;}
    /// <summary>
    /// Field 2 is club_id in this reply, while the request puts club_id at 1. Code that copies
    /// between the two must go through the properties, not the field numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    public bool ShouldSerializeClubId() {return _ClubId != null;}
    public void ResetClubId() {_ClubId = null;}
    /// <summary>
    /// The default attribute and the getter fallback must name the same value. If they differ, an
    /// unset code would read one way locally and another way after a round trip.
    /// </summary>
    [global::System.ComponentModel.DefaultValueAttribute(RetCode.RetCodeSucc)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RetCode Code {
      get { return _Code ?? RetCode.RetCodeSucc; }
      set { _Code = value; }
    }
    /// <summary>
    /// True after any assignment, including RetCodeSucc. An explicit success is therefore written
    /// as field 3, while an untouched one is omitted.
    /// </summary>
    public bool ShouldSerializeCode() {return _Code != null;}
    public void ResetCode() {_Code = null;}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public class RemoveUnionMemberC2S : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both ids start absent. A request sent without setting them carries no fields, and the
    /// receiver reads 0 for each.
    /// </summary>
    private int? _ClubId;
    private int? _UnionId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    public bool ShouldSerializeClubId() {return _ClubId != null;}
    public void ResetClubId() {_ClubId = null;}
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId {
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    public bool ShouldSerializeUnionId() {return _UnionId != null;}
    public void ResetUnionId() {_UnionId = null;}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public class RemoveUnionMemberS2C : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The numbering and fallbacks match QuitUnionS2C: union_id 1, club_id 2, code 3.
    /// </summary>
    private int? _UnionId;
    private int? _ClubId;
    private RetCode? _Code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId {
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    public bool ShouldSerializeUnionId() {return _UnionId != null;}
    public void ResetUnionId() {_UnionId = null;}
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    public bool ShouldSerializeClubId() {return _ClubId != null;}
    public void ResetClubId() {_ClubId = null;}
    [global::System.ComponentModel.DefaultValueAttribute(RetCode.RetCodeSucc)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RetCode Code {
      // Calling ResetCode after a failure code was set restores the RetCodeSucc reading and
      // removes field 3 from the next serialization.
      get { return _Code ?? RetCode.RetCodeSucc; }
      set { _Code = value; }
    }
    public bool ShouldSerializeCode() {return _Code != null;}
    public void ResetCode() {_Code = null;}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public class RefreshUnionInfoS2A : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This message has no code field, so it carries no success or failure value, only ids and a
    /// kind number.
    /// </summary>
    private int? _UnionId;
    private int? _ClubId;
    /// <summary>
    /// Kind is a bare int. Only its presence and integer value are handled here, with no range
    /// check, so any int including negatives is accepted.
    /// </summary>
    private int? _Kind;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId {
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    public bool ShouldSerializeUnionId() {return _UnionId != null;}
    public void ResetUnionId() {_UnionId = null;}
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    public bool ShouldSerializeClubId() {return _ClubId != null;}
    public void ResetClubId() {_ClubId = null;}
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Kind {
      // An unset kind reads as 0, the same as an explicit 0. Use ShouldSerializeKind to tell the
      // two apart.
      get { return _Kind ?? default(int); }
      set { _Kind = value; }
    }
    public bool ShouldSerializeKind() {return _Kind != null;}
    public void ResetKind() {_Kind = null;}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public class RefreshSuperUnionInfoS2A : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This adds one more id than RefreshUnionInfoS2A and shifts the others up by one:
    /// super_union_id 1, union_id 2, club_id 3, kind 4. The two messages are not interchangeable on
    /// the wire.
    /// </summary>
    private int? _SuperUnionId;
    private int? _UnionId;
    private int? _ClubId;
    private int? _Kind;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuperUnionId {
      get { return _SuperUnionId ?? default(int); }
      set { _SuperUnionId = value; }
    }
    public bool ShouldSerializeSuperUnionId() {return _SuperUnionId != null;}
    public void ResetSuperUnionId() {_SuperUnionId = null;}
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId {
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    public bool ShouldSerializeUnionId() {return _UnionId != null;}
    public void ResetUnionId() {_UnionId = null;}
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    public bool ShouldSerializeClubId() {return _ClubId != null;}
    public void ResetClubId() {_ClubId = null;}
    /// <summary>
    /// The field keeps the name kind but moves to number 4 here, compared with 3 in
    /// RefreshUnionInfoS2A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Kind {
      get { return _Kind ?? default(int); }
      set { _Kind = value; }
    }
    public bool ShouldSerializeKind() {return _Kind != null;}
    public void ResetKind() {_Kind = null;}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public class RefreshSuperUnionDetailS2A : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Only the id uses a nullable backing value. The detail field below tracks presence through
    /// its own reference.
    /// </summary>
    private int? _UnionId;
    /// <summary>
    /// This holds a nested message. Null means it is absent, and there is no separate
    /// ShouldSerialize or Reset pair for it.
    /// </summary>
    private SuperUnionDetail _SuperUnionDetail;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId {
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    public bool ShouldSerializeUnionId() {return _UnionId != null;}
    public void ResetUnionId() {_UnionId = null;}
    /// <summary>
    /// DataFormat.Default writes the nested SuperUnionDetail with its own contract as a
    /// length-delimited sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"super_union_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SuperUnionDetail SuperUnionDetail {
      // This returns the stored reference as is, so it can be null when the field was not received
      // or was never set. Callers must check it before reading members.
      get { return _SuperUnionDetail; }
      set { _SuperUnionDetail = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract()]
  public class GetUnionNameC2S : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The single id is optional. A request with no id set serializes to an empty body apart from
    /// any extension fields.
    /// </summary>
    private int? _UnionId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId {
      // An absent id and an explicit 0 both read as 0 here. The difference is only visible through
      // ShouldSerializeUnionId.
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    public bool ShouldSerializeUnionId() {return _UnionId != null;}
    public void ResetUnionId() {_UnionId = null;}
    /// <summary>
    /// The extension holder is kept even in this one-field message, so unknown fields a peer adds
    /// survive a read and re-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
