/*
 * Protobuf record of a named session's revision and its start, update and end times as tick
 * counts.
 */
using ProtoBuf;


namespace Sessions.Snapshots
{
  [ProtoContract]
  internal class SessionSnapshot
  {
    /// <summary>
    /// Wire data is matched by these tag numbers, so renumbering breaks stored snapshots.
    /// </summary>
    [ProtoMember(1)]
    public string Name { get; set; }
    [ProtoMember(2)]
    public uint Revision { get; set; }

    [ProtoMember(3)]
    public long StartedTicks { get; set; }
    [ProtoMember(4)]
    public long UpdatedTicks { get; set; }
    [ProtoMember(5)]
    public long EndedTicks { get; set; }
  }
}
