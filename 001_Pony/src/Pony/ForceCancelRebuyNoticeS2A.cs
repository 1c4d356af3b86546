/*
 * Holds a protobuf-net message with one optional int, SeatId, on field 1. Its nullable backing
 * field is the only state besides the extension object, which keeps any fields read from the wire
 * that no member maps to.
 */
namespace Pony;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;

using global::ProtoBuf;

 
  [ProtoContract()]
public class ForceCancelRebuyNoticeS2A : ProtoBuf.IExtensible
{
    private IExtension extensionObject = null;
  [ProtoMember(1, Name = "seat_id")]
  [DebuggerNonUserCode()]
    public int SeatId
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                // Returns 0 when nothing was set; an assigned or deserialized value replaces this
                // fallback.
                return seatId == null ? 0 : (int)seatId;
            }
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
                seatId = value;
            }
  }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSeatId()
    {
            return seatId.HasValue;
        }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetSeatId()
    {
            seatId = null;
        }

    private int? seatId = default(int?);

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
