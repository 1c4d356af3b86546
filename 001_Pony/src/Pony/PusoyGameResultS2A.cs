/*
 * Wraps a single PusoyGameResult as tag 1 of its own message, with an extension store that keeps
 * unknown fields.
 */
namespace Pony
{
  using ProtoBuf;
  using System.Runtime.CompilerServices;
  using global::ProtoBuf;
  [ProtoContract(Name="PusoyGameResultS2A")]
  public class PusoyGameResultS2A : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Null until set or read; if the incoming message lacks the result, this stays null.
    /// </summary>
    private PusoyGameResult result;

    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
      Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    [ProtoMember(1, IsRequired=false, Name="result", DataFormat=DataFormat.Default)]
    public PusoyGameResult Result
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => 
        this.result;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => 
        this.result = value;
    }
  }
}
