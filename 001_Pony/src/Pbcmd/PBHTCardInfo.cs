/*
 * Holds one card entry for protobuf-net with three fields keyed by tags 1 to 3: an array of uint
 * card values, a cardType and an isWin flag. The two scalars sit in nullable backing fields, so an
 * unset value stays distinct from 0 or false even though the getters report the default. The
 * ShouldSerialize/Reset pairs let the serializer skip or clear each scalar. PBHTNotifyOpenCard
 * carries a list of these entries.
 */
using System.Net.NetworkInformation;
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract]
  public class PBHTCardInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until the extension helper is asked for it with createIfMissing true, which is
    /// where fields with unrecognised tags are kept.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private uint[] _cards;
    private uint? _cardType;
    private bool? _isWin;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    /// <summary>
    /// Repeated field with no presence pair: null is the unset state, and the setter replaces the
    /// whole array reference.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "cards")]
    public uint[] Cards
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._cards; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._cards = value; }
    }
    [global::ProtoBuf.ProtoMember(2)]
    public uint cardType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._cardType ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._cardType = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializecardType() { return this._cardType != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetcardType() { this._cardType = null; }

    [global::ProtoBuf.ProtoMember(3)]
    public bool isWin
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._isWin ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._isWin = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeisWin() { return this._isWin != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetisWin() { this._isWin = null; }
  }
}
