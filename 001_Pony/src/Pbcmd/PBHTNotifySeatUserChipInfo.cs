/*
 * Holds five optional scalars under tags 1 to 5: sid, uid, chips, chipPotIndex and remainMoney.
 * Each follows one pattern: a nullable backing field, a getter returning 0 when unset, a setter
 * that marks the field present, and a ShouldSerialize/Reset pair that protobuf-net finds by name
 * to skip or clear it. PBHTSeatUserChipInfo carries sid and chips too, but with chips under tag 2
 * rather than 3. Bytes from one type therefore do not decode into the same fields of the other.
 */
using System.Net.NetworkInformation;
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract]
  public class PBHTNotifySeatUserChipInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null means sid was never set or was reset; 0 is a real value distinct from that.
    /// </summary>
    private uint? _sid;
    private uint? _uid;
    /// <summary>
    /// Unsigned 64-bit, so a negative chip amount cannot be expressed in this field.
    /// </summary>
    private ulong? _chips;
    private uint? _chipPotIndex;
    private ulong? _remainMoney;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, Name = "sid")]
    public uint Sid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._sid ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._sid = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSid() { return this._sid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSid() { this._sid = null; }

    [global::ProtoBuf.ProtoMember(2, Name = "uid")]
    public uint Uid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._uid ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._uid = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUid() { return this._uid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUid() { this._uid = null; }

    [global::ProtoBuf.ProtoMember(3, Name = "chips")]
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

    /// <summary>
    /// No Name is given, unlike tags 1 to 3, so schema output uses the property name; the binary
    /// form depends only on tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public uint chipPotIndex
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._chipPotIndex ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._chipPotIndex = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializechipPotIndex() { return this._chipPotIndex != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetchipPotIndex() { this._chipPotIndex = null; }

    /// <summary>
    /// Tag 5 is unsigned 64-bit like Chips; assigning 0 still writes it because presence comes from
    /// the backing field, not the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public ulong remainMoney
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._remainMoney ?? default(ulong); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._remainMoney = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeremainMoney() { return this._remainMoney != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetremainMoney() { this._remainMoney = null; }
  }
}
