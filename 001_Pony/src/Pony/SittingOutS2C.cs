/*
 * Holds a protobuf-net message with an optional bool SittingOut on field 1 and an optional RetCode
 * Code on field 2. Both sit in nullable fields. ShouldSerializeSittingOut and ShouldSerializeCode
 * tell the serializer which ones were assigned, and ResetSittingOut and ResetCode put each back to
 * unset on its own.
 */
namespace Pony;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;

using global::ProtoBuf;

 
  [ProtoContract()]
public class SittingOutS2C : ProtoBuf.IExtensible
{
    private IExtension extensionObject = null;
  [ProtoMember(1, Name = "sitting_out")]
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
            sittingOut = null;
        }

    private bool? sittingOut = default(bool?);
  [ProtoMember(2, Name = "code")]
  [DebuggerNonUserCode()]
  [global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
    public Pony.RetCode Code
  {
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    get
    {
                // An unset Code reads as RetCode.RetCodeSucc, matching the DefaultValue attribute,
                // so a message that never set Code reads the same as one that set it to
                // RetCodeSucc.
                return code == null ? RetCode.RetCodeSucc : (RetCode)code;
            }
    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    set
    {
                code = value;
            }
  }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
    {
            // True for any assigned value, including RetCodeSucc itself.
            return code.HasValue;
        }

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode()
    {
            // After this the getter falls back to RetCodeSucc again.
            code = null;
        }

    private RetCode? code = default(RetCode?);

    [DebuggerNonUserCode()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
