/*
 * Wraps one repeated integer field, boards, as a protobuf message.
 */
using ProtoBuf;

namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class MultiTimesBoard : IExtensible
  {
    private global::ProtoBuf.IExtension _extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    /// <summary>
    /// The array starts null and can be replaced, unlike the fixed lists elsewhere; check it for
    /// null before reading it.
    /// </summary>
    private int[] _boards;
    [global::ProtoBuf.ProtoMember(1, Name = @"boards")]
    public int[] Boards
    {
      get { return _boards; }
      set { _boards = value; }
    }
  }
}
