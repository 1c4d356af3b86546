/*
 * Carries a stage, a remaining-seconds count and a list of dice colors as a protobuf-net message.
 * Stage and RemainingSeconds use nullable backing fields, so ShouldSerialize writes them whenever
 * they were assigned, even to their defaults, and ResetX makes them absent again. The dice list is
 * created in the constructor and filled in place on deserialization.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using ProtoBuf;

namespace Pony
{
  [ProtoContract]
  public class ColorGameRoundBeginS2A : IExtensible
  {
    private IExtension extensionObject;
    private ColorGameStage? stage;
    private int? remainingSeconds;
    private readonly List<ColorGameColorType> dices;

    public ColorGameRoundBeginS2A()
    {
      // Created here because Dices has no setter; the deserializer adds into this list, so it is
      // never null.
      this.dices = new List<ColorGameColorType>();
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    [DefaultValue(ColorGameStage.ColorGameStageNone)]
    [ProtoMember(1, Name = "stage")]
    public ColorGameStage Stage
    {
      [DebuggerNonUserCode] get => this.stage ?? ColorGameStage.ColorGameStageNone;
      [DebuggerNonUserCode] set => this.stage = new ColorGameStage?(value);
    }

    [DebuggerNonUserCode]
    public bool ShouldSerializeStage() => this.stage.HasValue;

    [DebuggerNonUserCode]
    public void ResetStage() => this.stage = new ColorGameStage?();

    [DefaultValue(0)]
    [ProtoMember(2, Name = "remaining_seconds")]
    public int RemainingSeconds
    {
      // Unset reads as 0, the same as an explicit 0; ShouldSerializeRemainingSeconds tells them
      // apart.
      [DebuggerNonUserCode] get => this.remainingSeconds ?? 0;
      [DebuggerNonUserCode] set => this.remainingSeconds = new int?(value);
    }

    [DebuggerNonUserCode]
    public bool ShouldSerializeRemainingSeconds() => this.remainingSeconds.HasValue;

    [DebuggerNonUserCode]
    public void ResetRemainingSeconds() => this.remainingSeconds = new int?();

    /// <summary>
    /// An empty list writes nothing and reads back empty, not null.
    /// </summary>
    [ProtoMember(3, Name = "dices")]
    public List<ColorGameColorType> Dices => this.dices;
  }
}
