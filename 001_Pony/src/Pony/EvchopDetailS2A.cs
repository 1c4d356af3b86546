/*
 * Pairs a remaining-seconds count with a nested HandEvchopDetail message in a protobuf-net
 * contract.
 */
using ProtoBuf;

namespace Pony
{
  [ProtoContract]
  public class EvchopDetailS2A : IExtensible
  {
    public const string SERIALIZE_NAME = "pony.EvchopDetailS2A";
    private IExtension extensionObject;
    private int? remainingSeconds;
    private HandEvchopDetail detail;

    [ProtoMember(1, Name = "remaining_seconds")]
    public int RemainingSeconds
    {
      get
      {
        return this.remainingSeconds ?? 0;
      }
      set
      {
        this.remainingSeconds = new int?(value);
      }
    }

    public bool ShouldSerializeRemainingSeconds()
    {
      return this.remainingSeconds.HasValue;
    }

    public void ResetRemainingSeconds()
    {
      this.remainingSeconds = new int?();
    }

    /// <summary>
    /// Unlike the scalar fields, this reference has no nullable wrapper or ShouldSerialize method:
    /// a null Detail is simply omitted, and after reading a message without tag 2 it stays null, so
    /// callers must check it.
    /// </summary>
    [ProtoMember(2, Name = "detail")]
    public HandEvchopDetail Detail
    {
      get
      {
        return this.detail;
      }
      set
      {
        this.detail = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
