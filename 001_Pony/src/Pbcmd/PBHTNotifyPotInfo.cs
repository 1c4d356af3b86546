/*
 * Groups an array of ulong publicPot values under tag 1 with a list of PBHTSinglePotChipInfo
 * entries under tag 2. The array can be null and is replaced wholesale through its setter. The
 * list always exists and is filled in place.
 */
using System.Collections.Generic;
using System.Net.NetworkInformation;
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract]
  public class PBHTNotifyPotInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private ulong[] _publicPot;
    /// <summary>
    /// Never null; each element is a nested PBHTSinglePotChipInfo message that tracks presence of
    /// its own fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBHTSinglePotChipInfo> _infos = new global::System.Collections.Generic.List<PBHTSinglePotChipInfo>();
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, Name = "publicPot")]
    public ulong[] publicPots
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._publicPot; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._publicPot = value; }
    }
    /// <summary>
    /// Getter only, so merging a second message into the same object adds its entries after the
    /// existing ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = "infos")]
    public global::System.Collections.Generic.List<PBHTSinglePotChipInfo> Infos
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._infos; }
    }
  }
}
