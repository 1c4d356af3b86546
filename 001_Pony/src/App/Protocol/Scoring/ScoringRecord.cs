/*
 * Carries an id, a version, an optional threshold and an optional on/off flag for protobuf-net
 * serialization. The two optional values are stored as nullable fields so that unset can be told
 * apart from zero or false. Their getters fall back to the type default, their setters always
 * store a value, and the Reset methods clear them back to null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace App.Protocol.Scoring
{
  [global::ProtoBuf.ProtoContractAttribute()]
  internal class ScoringRecord : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private uint id;
    private uint version;
    /// <summary>
    /// Null means the threshold was never set. A threshold set to 0 is kept as 0 and is not treated
    /// as unset.
    /// </summary>
    private long? masterScoresThreshold;
    /// <summary>
    /// Null means no flag was set, which the getter reports as false.
    /// </summary>
    private bool? masterScoresThresholdSwitch;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Id and Version are both required, so each is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public uint Id
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return id;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { id = value;}
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
    public uint Version
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return version;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { version = value;}
    }
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public long MasterScoresThreshold
    {
      // An unset threshold reads as 0, the same as one set to 0. Use
      // ShouldSerializemasterScoresThreshold to tell the two apart.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return masterScoresThreshold ?? default(long);}
      // Any assignment, 0 included, makes the field non-null. For example, after
      // MasterScoresThreshold = 0 the check method returns true.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { masterScoresThreshold = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializemasterScoresThreshold() { return masterScoresThreshold != null; }
    /// <summary>
    /// Clears the threshold to unset, after which the getter returns 0 and the check method returns
    /// false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMasterScoresThreshold() { masterScoresThreshold = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public bool MasterScoresThresholdSwitch
    {
      // An unset switch reads as false. Only the nullable field shows whether false was stored or
      // nothing was.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return masterScoresThresholdSwitch ?? default(bool);}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { masterScoresThresholdSwitch = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializemasterScoresThresholdSwitch() { return masterScoresThresholdSwitch != null; }
    /// <summary>
    /// Clears the switch to unset. The getter then returns false and the check method returns
    /// false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMasterScoresThresholdSwitch() { masterScoresThresholdSwitch = null; }
    
  }
    
}
