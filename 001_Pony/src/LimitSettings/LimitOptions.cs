/*
 * Protobuf-serializable settings holding a limit, an on/off flag and a threshold.
 */
using ProtoBuf;

namespace LimitSettings
{
  [ProtoContract]
  internal class LimitOptions
  {
    [ProtoMember(1)]
    public int Limit { get; set; }

    [ProtoMember(2)]
    public bool Enabled { get; set; }

    [ProtoMember(3)]
    public int Threshold { get; set; }
  }
}
