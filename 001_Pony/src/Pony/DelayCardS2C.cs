/*
 * Holds a protobuf-net message with one optional bool, Delay, on field 1. The nullable backing
 * field lets an unset flag be told apart from an explicit false.
 */
namespace Pony;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;

using global::ProtoBuf;

 
  [ProtoContract()]
public class DelayCardS2C : ProtoBuf.IExtensible
{
    private IExtension extensionObject = null;
  [ProtoMember(1, Name = "delay")]
  [DebuggerNonUserCode()]
    public bool Delay
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                // An unset flag reads as false, so a caller that needs to know whether Delay was
                // present must call ShouldSerializeDelay.
                return delay == null ? false : (bool)delay;
            }
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
                delay = value;
            }
  }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDelay()
    {
            return delay.HasValue;
        }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetDelay()
    {
            // Clears the flag back to unset, so the getter returns false and the flag is no longer
            // written.
            delay = null;
        }

    private bool? delay = default(bool?);

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
