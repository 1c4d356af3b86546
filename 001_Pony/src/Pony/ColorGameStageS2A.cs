/*
 * Protobuf-net message carrying one optional game stage in field 1. The nullable field stage stays
 * null until assigned, the getter then reports ColorGameStageNone, and the stage is serialized
 * only while a value is held.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
  [ProtoContract]
  public class ColorGameStageS2A : IExtensible
  {
    private IExtension extensionObject;
    private ColorGameStage? stage;
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    [ProtoMember(1, Name = "stage")]
    [DefaultValue(ColorGameStage.ColorGameStageNone)]
    public ColorGameStage Stage
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.stage ?? ColorGameStage.ColorGameStageNone;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => this.stage = new ColorGameStage?(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeStage() => this.stage.HasValue;

    /// <summary>
    /// Clears the stage back to unset, so it is left out of the next serialization and reads as
    /// ColorGameStageNone.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetStage() => this.stage = new ColorGameStage?();
  }
}
