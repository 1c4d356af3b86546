/*
 * Declares protobuf-net message contracts for listing matches by group, joining a group match,
 * asking for create-match configuration, and describing ante and blind settings. Each class only
 * holds data: callers set properties, protobuf-net writes each member under its ProtoMember field
 * number, and on reading it fills the same properties back. Optional scalars sit in nullable
 * backing fields, so the getter falls back to zero while the paired ShouldSerialize method keeps
 * unset values off the wire. Each class also keeps an IExtensible extension object, which holds
 * fields that the contract does not declare.
 */
namespace Pbcmd {
  /// <summary>
  /// Response holding two group lists plus three optional scalars; only the field numbers, not the
  /// property names, identify members on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBRespMatchListByGroup : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is created once and exposed get-only, so Groups is never null; when reading,
    /// protobuf-net adds decoded items to this existing list, so a reused instance keeps earlier
    /// items unless the caller clears it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBMatchListGroup> _groups = new global::System.Collections.Generic.List<PBMatchListGroup>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"groups")]
    public global::System.Collections.Generic.List<PBMatchListGroup> Groups {
      get { return _groups; }
    }

    private readonly global::System.Collections.Generic.List<PBMatchListSNGGroup> _sngGroups = new global::System.Collections.Generic.List<PBMatchListSNGGroup>();
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public global::System.Collections.Generic.List<PBMatchListSNGGroup> sngGroups {
      get { return _sngGroups; }
    }
  
    /// <summary>
    /// Nullable so that "unset" and "zero" stay distinct: with _matchType null the getter returns 0
    /// and ShouldSerializematchType returns false, so field 3 is left out; after matchType = 0 the
    /// field is null-free and a 0 is written.
    /// </summary>
    private int? _matchType;
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public int matchType {
      get { return _matchType ?? default(int); }
      set { _matchType = value; }
    }
    /// <summary>
    /// protobuf-net looks up a ShouldSerialize method named after the property and calls it to
    /// decide whether to write the member; it tracks the backing field, not the getter's fallback
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializematchType() { return _matchType != null; }
    /// <summary>
    /// Returns the field to the unset state, so the next write leaves field 3 out and the getter
    /// reports 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetmatchType() { _matchType = null; }
  
    /// <summary>
    /// Same nullable pattern as _matchType: unset reads as 0 and is not written.
    /// </summary>
    private uint? _matchLevel;
    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public uint matchLevel {
      get { return _matchLevel ?? default(uint); }
      set { _matchLevel = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializematchLevel() { return _matchLevel != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetmatchLevel() { _matchLevel = null; }
  
    /// <summary>
    /// Same pattern again for field 5; reading a message without field 5 leaves this null.
    /// </summary>
    private uint? _sngLevel;
    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public uint sngLevel {
      get { return _sngLevel ?? default(uint); }
      set { _sngLevel = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializesngLevel() { return _sngLevel != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetsngLevel() { _sngLevel = null; }
  
    /// <summary>
    /// Null until something asks for it with createIfMissing true, or until reading meets a field
    /// number this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is only reachable through an IExtensible reference;
    /// with createIfMissing false it can return null when nothing is stored.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request carrying a required Key, an optional index message and an optional matchType.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBReqJoinGroupMatch : global::ProtoBuf.IExtensible {
    private string _key;
    /// <summary>
    /// IsRequired makes protobuf-net write this member on every serialization, even when it holds a
    /// default; unlike the response's Key, the getter has no fallback and can return null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"key")]
    public string Key {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// A reference member that stays null is left out of the output, so the index is optional in
    /// practice.
    /// </summary>
    private PBMatchIndex _idx = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"idx")]
    public PBMatchIndex Idx {
      get { return _idx; }
      set { _idx = value; }
    }
  
    private uint? _matchType;
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public uint matchType {
      get { return _matchType ?? default(uint); }
      set { _matchType = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializematchType() { return _matchType != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetmatchType() { _matchType = null; }
  
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBRespJoinGroupMatch : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required, so it is written on every serialization whatever its value.
    /// </summary>
    private PBCommResult _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result")]
    public PBCommResult Result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Optional in the same way as the request's Idx: a null value is simply not written.
    /// </summary>
    private PBMatchIndex _idx = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"idx")]
    public PBMatchIndex Idx {
      get { return _idx; }
      set { _idx = value; }
    }
    private string _key;
    /// <summary>
    /// Getter and DefaultValue agree on "", but ShouldSerializeKey checks the backing field: unset
    /// means Key returns "" and field 3 is omitted, while Key = "" sets _key, so an empty string is
    /// written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"key")]
    public string Key {
      get { return _key ?? ""; }
      set { _key = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializeKey() { return _key != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetKey() { _key = null; }

    /// <summary>
    /// matchType moves to field 4 here because field 3 holds Key; the same name has a different
    /// number in each message.
    /// </summary>
    private uint? _matchType;
    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public uint matchType {
      get { return _matchType ?? default(uint); }
      set { _matchType = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializematchType() { return _matchType != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetmatchType() { _matchType = null; }
  
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with a single optional clubId; when clubId is unset, nothing is written apart from any
  /// extension data.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBReqGetCreateMatchConfig : global::ProtoBuf.IExtensible {
    private uint? _clubId;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public uint clubId {
      get { return _clubId ?? default(uint); }
      set { _clubId = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializeclubId() { return _clubId != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetclubId() { _clubId = null; }
  
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single ante value with optional fee terms and per-hand limits.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBCreateShortAntes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required ulong, written even when it is 0.
    /// </summary>
    private ulong _antes;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"antes")]
    public ulong Antes {
      get { return _antes; }
      set { _antes = value; }
    }
    /// <summary>
    /// Numerator and denominator are independent nullable fields: either can be set without the
    /// other, and an unset one reads as 0; nothing here checks or combines them.
    /// </summary>
    private uint? _feeNumerator;
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public uint feeNumerator {
      get { return _feeNumerator ?? default(uint); }
      set { _feeNumerator = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializefeeNumerator() { return _feeNumerator != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetfeeNumerator() { _feeNumerator = null; }
  
    private uint? _feeDenominator;
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public uint feeDenominator {
      get { return _feeDenominator ?? default(uint); }
      set { _feeDenominator = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializefeeDenominator() { return _feeDenominator != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetfeeDenominator() { _feeDenominator = null; }
  
    /// <summary>
    /// Numbered 5 rather than 4; wire identity comes from the number, so it must stay 5 for peers
    /// to read it. The array stays null until assigned, and a null array is not written.
    /// </summary>
    private ulong[] _handLimits;
    /// <summary>
    /// Without IsPacked, each element is written as its own tagged entry under field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public ulong[] handLimits {
      get { return _handLimits; }
      set { _handLimits = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Blind settings: like PBCreateShortAntes but with a required Sb, an array of antes, and the fee
  /// fields moved to numbers 3 and 4.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBCreateMatchBlinds : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required, so it is always written, including a value of 0.
    /// </summary>
    private ulong _sb;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"sb")]
    public ulong Sb {
      get { return _sb; }
      set { _sb = value; }
    }
    /// <summary>
    /// An array here, whereas PBCreateShortAntes carries a single required ulong under the same
    /// field number 1 name; null leaves field 2 out.
    /// </summary>
    private ulong[] _antes;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"antes")]
    public ulong[] Antes {
      get { return _antes; }
      set { _antes = value; }
    }
    private uint? _feeNumerator;
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public uint feeNumerator {
      get { return _feeNumerator ?? default(uint); }
      set { _feeNumerator = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializefeeNumerator() { return _feeNumerator != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetfeeNumerator() { _feeNumerator = null; }
  
    /// <summary>
    /// Paired with feeNumerator under field 4; both follow the nullable pattern, so unset values
    /// read as 0 and are not written.
    /// </summary>
    private uint? _feeDenominator;
    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public uint feeDenominator {
      get { return _feeDenominator ?? default(uint); }
      set { _feeDenominator = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializefeeDenominator() { return _feeDenominator != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetfeeDenominator() { _feeDenominator = null; }
  
    /// <summary>
    /// Signed long[] here, while PBCreateShortAntes uses ulong[] for its handLimits, so values do
    /// not copy across without conversion; like that array, null means field 5 is omitted.
    /// </summary>
    private long[] _handLimits;
    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public long[] handLimits {
      get { return _handLimits; }
      set { _handLimits = value; }
    }
    /// <summary>
    /// Same lazily created extension store as in the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
