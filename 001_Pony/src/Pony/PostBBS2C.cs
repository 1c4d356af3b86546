/*
 * Holds a protobuf-net message with one optional int, SeatId, on field 1. It is stored as int? so
 * that ShouldSerializeSeatId can report whether a value was assigned.
 */
namespace Pony;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;

using global::ProtoBuf;

 
  [ProtoContract()]
public class PostBBS2C : ProtoBuf.IExtensible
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
            // After this, ShouldSerializeSeatId returns false and the getter returns 0, the same
            // as on a new instance.
            seatId = null;
        }

    private int? seatId = default(int?);

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        // Hands protobuf-net the storage for unmatched fields, creating it only when
        // createIfMissing is true.
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
