#pragma warning disable CS1591, CS0612, CS3021, IDE1006



#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Pony {

  #region Messages

  [global::ProtoBuf.ProtoContract()]
  public class PreOperationC2S : global::ProtoBuf.IExtensible {
    private long? _chips;
    private PreOperationKind? _preOperation;
    /// <summary>
    /// A null hand id means the field is absent; the getter still returns an empty string, so
    /// callers never see null.
    /// </summary>
    private string _handId;

    [global::ProtoBuf.ProtoMember(1, Name = @"chips")]
    public long Chips
    {
      get { return _chips ?? default(long); }
      set { _chips = value; }
    }
    /// <summary>Gets a value indicating whether the 'chips' field is set</summary>
    public bool ShouldSerializeChips() => _chips != null;
    /// <summary>Resets the 'chips' field to its default value</summary>
    public void ResetChips() => _chips = default(long?);

    /// <summary>
    /// The DefaultValue attribute and the getter fallback both use PreOperationNone, and they must
    /// stay in step.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(PreOperationKind.PreOperationNone)]
    [global::ProtoBuf.ProtoMember(2, Name = @"pre_operation")]
    public PreOperationKind PreOperation
    {
      // An absent pre-operation reads as PreOperationNone, so an empty message selects no action.
      get { return _preOperation ?? PreOperationKind.PreOperationNone; }
      set { _preOperation = value; }
    }
    /// <summary>Gets a value indicating whether the 'pre_operation' field is set</summary>
    public bool ShouldSerializePreOperation() => _preOperation != null;
    /// <summary>Resets the 'pre_operation' field to its default value</summary>
    public void ResetPreOperation() => _preOperation = default(PreOperationKind?);

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, Name = @"hand_id")]
    public string HandId
    {
      // An explicit empty string is non-null, so it is still written on the wire, unlike an absent
      // hand id.
      get { return _handId ?? ""; }
      set { _handId = value; }
    }
    /// <summary>Gets a value indicating whether the 'hand_id' field is set</summary>
    public bool ShouldSerializeHandId() => _handId != null;
    /// <summary>Resets the 'hand_id' field to its default value</summary>
    public void ResetHandId() => _handId = null;
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same field numbers and types as PreOperationC2S, so both directions share one wire layout;
  /// change them together.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PreOperationS2C : global::ProtoBuf.IExtensible {
    private long? _chips;
    private PreOperationKind? _preOperation;
    private string _handId;

    [global::ProtoBuf.ProtoMember(1, Name = @"chips")]
    public long Chips
    {
      get { return _chips ?? default(long); }
      set { _chips = value; }
    }
    /// <summary>Gets a value indicating whether the 'chips' field is set</summary>
    public bool ShouldSerializeChips() => _chips != null;
    /// <summary>Resets the 'chips' field to its default value</summary>
    public void ResetChips() => _chips = default(long?);

    [global::System.ComponentModel.DefaultValue(PreOperationKind.PreOperationNone)]
    [global::ProtoBuf.ProtoMember(2, Name = @"pre_operation")]
    public PreOperationKind PreOperation
    {
      // Falls back to PreOperationNone when the field is absent, matching the DefaultValue above.
      get { return _preOperation ?? PreOperationKind.PreOperationNone; }
      set { _preOperation = value; }
    }
    /// <summary>Gets a value indicating whether the 'pre_operation' field is set</summary>
    public bool ShouldSerializePreOperation() => _preOperation != null;
    /// <summary>Resets the 'pre_operation' field to its default value</summary>
    public void ResetPreOperation() => _preOperation = default(PreOperationKind?);

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, Name = @"hand_id")]
    public string HandId
    {
      // Returns "" when absent; ResetHandId sets null, not "", so the field stops being written.
      get { return _handId ?? ""; }
      set { _handId = value; }
    }
    /// <summary>Gets a value indicating whether the 'hand_id' field is set</summary>
    public bool ShouldSerializeHandId() => _handId != null;
    /// <summary>Resets the 'hand_id' field to its default value</summary>
    public void ResetHandId() => _handId = null;
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#endregion

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
