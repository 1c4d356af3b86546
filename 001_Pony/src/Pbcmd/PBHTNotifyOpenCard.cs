/*
 * Pairs a uint time under tag 1 with a list of PBHTCardInfo messages under tag 2, each written as
 * its own nested message. The list is created with the object and exposed without a setter.
 * protobuf-net therefore fills it in place while reading, and callers add entries rather than
 * replace the list.
 */
using System.Collections.Generic;
using System.Net.NetworkInformation;
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract]
  public class PBHTNotifyOpenCard : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private uint? _time;
    /// <summary>
    /// Readonly and initialised here, so it is never null; a message with no tag 2 entries leaves
    /// it empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBHTCardInfo> _cardInfos = new global::System.Collections.Generic.List<PBHTCardInfo>();
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, Name = "time")]
    public uint Time
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._time ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._time = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTime() { return this._time != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTime() { this._time = null; }

    [global::ProtoBuf.ProtoMember(2)]
    public global::System.Collections.Generic.List<PBHTCardInfo> cardInfos
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._cardInfos; }
    }
  }
}
