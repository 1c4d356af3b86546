/*
 * Protobuf-net request contract whose one declared field is a PBCommParam under tag 1. Unknown
 * fields met while reading are kept in the lazily created extension object, so they survive a read
 * and rewrite of the message.
 */
using ProtoBuf;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoContract()]
    public class PBReqAccountVhkdapiGetFlowList : IExtensible
    {
        private IExtension _extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        private PBCommParam _Comm;

        /// <summary>
        /// IsRequired means protobuf-net writes tag 1 even when its value would otherwise count as
        /// a default.
        /// </summary>
        [ProtoMember(1, Name = "comm", IsRequired = true)]

        public PBCommParam Comm
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Comm;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Comm = value;
            }
        }
    }
}
