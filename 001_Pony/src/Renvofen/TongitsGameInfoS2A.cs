/*
 * Wraps a single TongitsGameInfo as field 1 of a separate message. An unassigned Info stays null
 * and is left out of the output.
 */
namespace Renvofen;

[global::ProtoBuf.ProtoContract()]
public class TongitsGameInfoS2A : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension pbExtensionData;

  [global::ProtoBuf.ProtoMember(1, Name = @"info")]
  public global::Renvofen.TongitsGameInfo Info { get; set; }

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
    global::ProtoBuf.Extensible.GetExtensionObject(ref this.pbExtensionData, createIfMissing);
}
