/*
 * Holds a protobuf-net message with four optional fields: IpAddr as a string on field 1,
 * GpsLongitude and GpsLatitude as ints on fields 2 and 3, and SittingOut as a bool on field 4.
 * Each property reads a private nullable or reference field and returns a fixed fallback when that
 * field is null. Each also has ShouldSerialize and Reset methods that test and clear the same
 * field. No field is validated or derived from another.
 */
namespace Pony;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;

using global::ProtoBuf;

 
  [ProtoContract()]
public class SittingOutC2S : ProtoBuf.IExtensible
{
    private IExtension extensionObject = null;
  [ProtoMember(1, Name = "ip_addr")]
  [DebuggerNonUserCode()]
  [global::System.ComponentModel.DefaultValue("")]
    public string IpAddr
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                // Unset reads as the empty string, so an empty IpAddr may mean it was never set;
                // ShouldSerializeIpAddr tells the two apart.
                return ipAddr == null ? "" : (string)ipAddr;
            }
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
                // Assigning null here puts the field back to unset, the same as ResetIpAddr does.
                ipAddr = value;
            }
  }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeIpAddr()
    {
            // Uses a null test rather than HasValue because string is a reference type, so an
            // assigned empty string still counts as set.
            return ipAddr != null;
        }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetIpAddr()
    {
            ipAddr = null;
        }

    private string ipAddr = default(string);
  [ProtoMember(2, Name = "gps_longitude")]
  [DebuggerNonUserCode()]
  [global::System.ComponentModel.DefaultValue(-360000000)]
    public int GpsLongitude
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                // With nothing set this returns -360000000, the same value as the DefaultValue
                // attribute above; an explicit 0 is returned as 0.
                return gpsLongitude == null ? -360000000 : (int)gpsLongitude;
            }
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
                gpsLongitude = value;
            }
  }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGpsLongitude()
    {
            return gpsLongitude.HasValue;
        }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetGpsLongitude()
    {
            gpsLongitude = null;
        }

    private int? gpsLongitude = default(int?);
  [ProtoMember(3, Name = "gps_latitude")]
  [DebuggerNonUserCode()]
  [global::System.ComponentModel.DefaultValue(-360000000)]
    public int GpsLatitude
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                // Uses the same fallback as GpsLongitude; the two are stored and reset
                // independently, so one can be set without the other.
                return gpsLatitude == null ? -360000000 : (int)gpsLatitude;
            }
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
                gpsLatitude = value;
            }
  }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGpsLatitude()
    {
            return gpsLatitude.HasValue;
        }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetGpsLatitude()
    {
            gpsLatitude = null;
        }

    private int? gpsLatitude = default(int?);
  [ProtoMember(4, Name = "sitting_out")]
  [DebuggerNonUserCode()]
    public bool SittingOut
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                // Unset reads as false; as with the other fields, only ShouldSerializeSittingOut
                // shows whether false was actually assigned.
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
            sittingOut = null;
        }

    private bool? sittingOut = default(bool?);

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
