/*
 * Holds two optional values, a uint sid under tag 1 and a ulong chips under tag 2. Each sits in a
 * nullable backing field, so presence survives a decode and re-encode. The getters return 0 when
 * unset, and each field's ShouldSerialize/Reset pair lets protobuf-net skip or clear it. Chips
 * uses tag 2 here but tag 3 in PBHTNotifySeatUserChipInfo, so the two types cannot read each
 * other's bytes field for field.
 */
using System.Net.NetworkInformation;
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract]
  public class PBHTSeatUserChipInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private uint? _sid;
    private ulong? _chips;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, Name = "sid")]
    public uint Sid
    {
      // Unset reads as 0, the same as an explicit 0.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._sid ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._sid = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSid() { return this._sid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSid() { this._sid = null; }

    /// <summary>
    /// Chips is bound to tag 2 on this type; renumbering it would break data already encoded with
    /// tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = "chips")]
    public ulong Chips
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._chips ?? default(ulong); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._chips = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeChips() { return this._chips != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetChips() { this._chips = null; }
  }
}
