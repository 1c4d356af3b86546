using Reserved;
using ProtoBuf;

namespace Placeholders
{
  /// <summary>
  /// Has no members.
  /// </summary>
  class PlaceholderMarker
  {
  }
}
