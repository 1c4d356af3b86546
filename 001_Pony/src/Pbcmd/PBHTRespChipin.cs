/*
 * Describes a reply holding a uint code (tag 1), a ulong playerChips (tag 2), an array of ulong
 * userPot values (tag 3) and a uint potIndex (tag 4). The three scalars keep presence in nullable
 * fields with ShouldSerialize/Reset pairs. userPots has no such pair and null is its unset state.
 * Every scalar getter returns 0 when absent, so code == 0 alone cannot separate a missing code
 * from one sent as 0 without ShouldSerializeCode.
 */
using System.Net.NetworkInformation;
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract]
  public class PBHTRespChipin : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private uint? _code;
    private ulong? _playerChips;
    /// <summary>
    /// Plain array rather than a nullable wrapper; null marks it unset.
    /// </summary>
    private ulong[] _userPot;
    private uint? _potIndex;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, Name = "code")]
    public uint Code
    {
      // Returns 0 for an absent code, the same as an explicit 0.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._code ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._code = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCode() { return this._code != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCode() { this._code = null; }

    [global::ProtoBuf.ProtoMember(2)]
    public ulong playerChips
    {
      // Absent and zero both read as 0; ShouldSerializeplayerChips tells them apart.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._playerChips ?? default(ulong); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._playerChips = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeplayerChips() { return this._playerChips != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetplayerChips() { this._playerChips = null; }

    /// <summary>
    /// The getter returns the stored array itself, so changing its elements changes this message;
    /// the setter swaps in a new array reference.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = "userPot")]
    public ulong[] userPots
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._userPot; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._userPot = value; }
    }
    /// <summary>
    /// No Name attribute, so schema output falls back to the property name; the wire uses only tag
    /// 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public uint potIndex
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._potIndex ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._potIndex = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializepotIndex() { return this._potIndex != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetpotIndex() { this._potIndex = null; }
  }
}
