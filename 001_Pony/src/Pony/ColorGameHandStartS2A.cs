/*
 * Holds only a hand id as a protobuf-net message; HandId reads "" when unset, and
 * ShouldSerializeHandId writes the field whenever it was assigned, even to an empty string, since
 * it tests for null.
 */
using System.ComponentModel;
using System.Diagnostics;
using ProtoBuf;

namespace Pony
{
  [ProtoContract]
  public class ColorGameHandStartS2A : IExtensible
  {
    private IExtension extensionObject;
    private string handId;

    /// <summary>
    /// Keeps wire fields that match no ProtoMember so they survive being written back out.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    [DefaultValue("")]
    [ProtoMember(1, Name = "hand_id")]
    public string HandId
    {
      [DebuggerNonUserCode] get => this.handId ?? "";
      [DebuggerNonUserCode] set => this.handId = value;
    }

    [DebuggerNonUserCode]
    public bool ShouldSerializeHandId() => this.handId != null;

    [DebuggerNonUserCode]
    public void ResetHandId() => this.handId = (string) null;
  }
}
