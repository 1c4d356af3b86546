/*
 * Holds one entry of the list in PBHTNotifyPotInfo: a uint potID under tag 1 and a ulong otherChip
 * under tag 2. Both use nullable backing fields, so an entry can carry potID alone with otherChip
 * absent, which the getter still reports as 0. protobuf-net finds the ShouldSerialize/Reset
 * methods by name. Renaming a property without renaming its pair would therefore detach its
 * presence check.
 */
using System.Net.NetworkInformation;
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract]
  public class PBHTSinglePotChipInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private uint? _potID;
    private ulong? _otherChip;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    /// <summary>
    /// No Name given, so schema output falls back to the property name potID; the wire uses tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public uint potID
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._potID ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._potID = value; }
    }
    /// <summary>
    /// False until potID is assigned, even when the entry arrived with other fields set.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializepotID() { return this._potID != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetpotID() { this._potID = null; }

    /// <summary>
    /// Tag 2, unsigned 64-bit; assigning 0 still marks it present and writes it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public ulong otherChip
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._otherChip ?? default(ulong); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._otherChip = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeotherChip() { return this._otherChip != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetotherChip() { this._otherChip = null; }
  }
}
