using PackedEntries;
using ProtoBuf;

namespace Reserved
{
  /// <summary>
  /// Has no members.
  /// </summary>
  class ReservedHolder
  {
  }
}
