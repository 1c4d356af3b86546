/*
 * Holds a protobuf-net message with three optional ints: SeatId on field 1, RemainingSeconds on
 * field 2 and NeedTopupSquidEarnest on field 3. Each has its own nullable backing field, shared by
 * its getter, ShouldSerialize and Reset methods. Each getter returns 0 when its field is unset,
 * and the serializer is told field by field which ones were assigned. The fields carry no checks,
 * so zero or negative values are stored and serialized as given.
 */
namespace Pony;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;

using global::ProtoBuf;

 
  [ProtoContract()]
public class WaitRebuyNoticeS2A : ProtoBuf.IExtensible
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
            seatId = null;
        }

    private int? seatId = default(int?);
  [ProtoMember(2, Name = "remaining_seconds")]
  [DebuggerNonUserCode()]
    public int RemainingSeconds
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                // Reads 0 both when unset and when 0 was assigned; ShouldSerializeRemainingSeconds
                // separates the two, being true after RemainingSeconds = 0 and false after
                // ResetRemainingSeconds.
                return remainingSeconds == null ? 0 : (int)remainingSeconds;
            }
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
                remainingSeconds = value;
            }
  }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRemainingSeconds()
    {
            return remainingSeconds.HasValue;
        }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetRemainingSeconds()
    {
            remainingSeconds = null;
        }

    private int? remainingSeconds = default(int?);
  [ProtoMember(3, Name = "need_topup_squid_earnest")]
  [DebuggerNonUserCode()]
  [global::System.ComponentModel.DefaultValue(0)]
    public int NeedTopupSquidEarnest
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                // This fallback matches the DefaultValue(0) attribute on the property, and
                // RemainingSeconds uses the same fallback without that attribute.
                return needTopupSquidEarnest == null ? 0 : (int)needTopupSquidEarnest;
            }
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
                needTopupSquidEarnest = value;
            }
  }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeNeedTopupSquidEarnest()
    {
            return needTopupSquidEarnest.HasValue;
        }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetNeedTopupSquidEarnest()
    {
            // Clears only this field, leaving SeatId and RemainingSeconds untouched.
            needTopupSquidEarnest = null;
        }

    private int? needTopupSquidEarnest = default(int?);

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        // Creates the store for unmatched wire fields only when createIfMissing is true.
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
