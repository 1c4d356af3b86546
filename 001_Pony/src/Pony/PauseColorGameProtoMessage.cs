/*
 * Two protobuf-net messages for a pause flag. The first carries one optional boolean in field 1.
 * The second also has a boolean in field 1 and adds a result code in field 2. Each field is backed
 * by a nullable, so unset values are skipped on serialization and read back as false or
 * RetCodeSucc.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Pony
{
  [ProtoContract]
  public class PauseColorGameC2S : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Null means the flag was never assigned. Pause then reads false, so an unset flag and an
    /// explicit false look the same through the property, and only ShouldSerializePause tells them
    /// apart.
    /// </summary>
    private bool? pause;
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    [ProtoMember(1, Name = "pause")]
    public bool Pause
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.pause ?? false;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => this.pause = new bool?(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializePause() => this.pause.HasValue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetPause() => this.pause = new bool?();
  }

  [ProtoContract]
  public class PauseColorGameS2C : IExtensible
  {
    private IExtension extensionObject;
    private bool? pause;
    private RetCode? code;
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    [ProtoMember(1, Name = "pause")]
    public bool Pause
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.pause ?? false;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => this.pause = new bool?(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializePause() => this.pause.HasValue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetPause() => this.pause = new bool?();

    [DefaultValue(RetCode.RetCodeSucc)]
    [ProtoMember(2, Name = "code")]
    public RetCode Code
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.code ?? RetCode.RetCodeSucc;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => this.code = new RetCode?(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCode() => this.code.HasValue;

    /// <summary>
    /// Resets only the code; the pause flag is cleared separately by ResetPause.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetCode() => this.code = new RetCode?();
  }
}
