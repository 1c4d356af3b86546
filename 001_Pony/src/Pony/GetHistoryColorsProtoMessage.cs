/*
 * Two protobuf-net messages: an empty one that holds only unknown-field extension data, and one
 * holding a list of hands, each hand itself a list of dice color values. The nested HandDicesColor
 * is serialized as the items of repeated field 1 in the outer message, and its own dice are
 * repeated field 1 inside each item.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Pony
{
  [ProtoContract]
  public class GetHistoryColorsC2S : IExtensible
  {
    private IExtension extensionObject;
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

  [ProtoContract]
  public class GetHistoryColorsS2C : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Created in the constructor and exposed without a setter, so protobuf-net and callers add
    /// items to this one list rather than replacing it.
    /// </summary>
    private readonly List<GetHistoryColorsS2C.HandDicesColor> hands;
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    [ProtoMember(1, Name = "hands")]
    public List<GetHistoryColorsS2C.HandDicesColor> Hands => this.hands;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public GetHistoryColorsS2C() => this.hands = new List<GetHistoryColorsS2C.HandDicesColor>();

    [ProtoContract]
    public class HandDicesColor : IExtensible
    {
      private IExtension extensionObject;
      /// <summary>
      /// Same read-only list pattern as hands; an empty list is a hand with no dice.
      /// </summary>
      private readonly List<ColorGameColorType> dices;
      [MethodImpl(MethodImplOptions.NoInlining)]
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

      [ProtoMember(1, Name = "dices")]
      public List<ColorGameColorType> Dices => this.dices;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public HandDicesColor() => this.dices = new List<ColorGameColorType>();
    }
  }
}
