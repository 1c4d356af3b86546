/*
 * Protobuf-net response message with a required PBCommResult on field 1 and an optional string on
 * field 2.
 */
using System.ComponentModel;
using ProtoBuf;
using System.ServiceModel;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBRespFtpayPayRequest : global::ProtoBuf.IExtensible
  {
    private Pbcmd.PBCommResult _Ret;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret")]
    public Pbcmd.PBCommResult Ret
    {
      get { return _Ret; }
      set { _Ret = value; }
    }

    private string _showUrl;
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    [DefaultValue("")]
    public string showUrl
    {
      // Never returns null: an unset or reset value reads as empty, while ShouldSerializeshowUrl
      // still reports it as absent.
      get { return _showUrl ?? ""; }
      set { _showUrl = value; }
    }
    public bool ShouldSerializeshowUrl() { return _showUrl != null; }
    public void ResetshowUrl() { _showUrl = null; }
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
