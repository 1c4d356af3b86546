/*
 * Holds a protobuf-net message that pairs an optional int SeatId on field 1 with an optional bool
 * SittingOut on field 2. Each lives in its own nullable field and is read through a getter with a
 * fallback of 0 or false. Each is tested and cleared by its own ShouldSerialize and Reset methods,
 * so one can be sent without the other.
 */
namespace Pony;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;

using global::ProtoBuf;

 
  [ProtoContract()]
public class SittingOutS2A : ProtoBuf.IExtensible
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
                // Returns 0 when unset, so seat 0 and a missing seat look alike unless
                // ShouldSerializeSeatId is checked.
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
  [ProtoMember(2, Name = "sitting_out")]
  [DebuggerNonUserCode()]
    public bool SittingOut
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                return sittingOut == null ? false : (bool)sittingOut;
            }
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
                sittingOut = value;
            }
  }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSittingOut()
    {
            return sittingOut.HasValue;
        }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetSittingOut()
    {
            // Clears only SittingOut, and SeatId keeps its value.
            sittingOut = null;
        }

    private bool? sittingOut = default(bool?);

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        // Lets protobuf-net keep unmatched wire fields, creating the store only when
        // createIfMissing is true.
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
