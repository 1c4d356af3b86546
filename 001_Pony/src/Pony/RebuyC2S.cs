/*
 * Holds a protobuf-net message with three optional fields: Chips as a long on field 1, Rebuy as a
 * bool on field 2 and Times as an int on field 3. Each is kept in its own nullable field, which
 * the matching getter, ShouldSerialize and Reset methods share. Any subset can be set, and only
 * the set fields are reported to the serializer. The fields are independent, and none is checked
 * against another.
 */
namespace Pony;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;

using global::ProtoBuf;

 
  [ProtoContract()]
public class RebuyC2S : ProtoBuf.IExtensible
{
    private IExtension extensionObject = null;
  [ProtoMember(1, Name = "chips")]
  [DebuggerNonUserCode()]
    public long Chips
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                // Falls back to 0L when unset; because the property is a long, values past
                // int.MaxValue such as 3000000000 are held unchanged.
                return chips == null ? 0L : (long)chips;
            }
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
                chips = value;
            }
  }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeChips()
    {
            return chips.HasValue;
        }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetChips()
    {
            chips = null;
        }

    private long? chips = default(long?);
  [ProtoMember(2, Name = "rebuy")]
  [DebuggerNonUserCode()]
    public bool Rebuy
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                // An unset Rebuy reads as false, the same as an explicit false;
                // ShouldSerializeRebuy is the only way to tell the two apart.
                return rebuy == null ? false : (bool)rebuy;
            }
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
                rebuy = value;
            }
  }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRebuy()
    {
            return rebuy.HasValue;
        }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetRebuy()
    {
            rebuy = null;
        }

    private bool? rebuy = default(bool?);
  [ProtoMember(3, Name = "times")]
  [DebuggerNonUserCode()]
  [global::System.ComponentModel.DefaultValue(0)]
    public int Times
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                // The fallback of 0 here matches the DefaultValue(0) attribute on Times.
                return times == null ? 0 : (int)times;
            }
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
                times = value;
            }
  }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTimes()
    {
            return times.HasValue;
        }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTimes()
    {
            times = null;
        }

    private int? times = default(int?);

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
