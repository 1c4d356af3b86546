/*
 * Reply carrying a server time, a list of per-club tournament game entries and a result code, as a
 * protobuf-net contract. Scalars use nullable backing fields that are read through fallbacks, with
 * ShouldSerializeX deciding whether each is written and ResetX clearing it. The games list exists
 * from construction.
 */
using System.Collections.Generic;
using System.ComponentModel;
namespace Pony {
  [global::ProtoBuf.ProtoContract()]
  public class GetUserClubMttListS2C : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Null means no time was sent, and the getter then yields 0.
    /// </summary>
    private long? _ServerTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ServerTime
    {
      get { return _ServerTime ?? default(long); }
      set { _ServerTime = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeServerTime() { return _ServerTime != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetServerTime() { _ServerTime = null; }

    /// <summary>
    /// Never null. Each entry is a nested UserClubMttGameDetail message, appended in wire order
    /// when read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UserClubMttGameDetail> _Games = new global::System.Collections.Generic.List<UserClubMttGameDetail>();
    [global::ProtoBuf.ProtoMember(2, Name=@"games", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UserClubMttGameDetail> Games
    {
      get { return _Games; }
    }

    private RetCode? _Code;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      // Unset reads as RetCodeSucc, so a reply without a code field looks successful;
      // ShouldSerializeCode shows whether one arrived.
      get { return _Code ?? RetCode.RetCodeSucc; }
      set { _Code = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeCode() { return _Code != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetCode() { _Code = null; }

  }

}
