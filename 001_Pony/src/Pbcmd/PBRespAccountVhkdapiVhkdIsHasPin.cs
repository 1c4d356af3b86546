using ProtoBuf;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoContract()]
    public class PBRespAccountVhkdapiVhkdIsHasPin : IExtensible
    {
        private IExtension _extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        private PBCommResult _Ret;

        [ProtoMember(1, Name = "ret", IsRequired = true)]

        public PBCommResult Ret
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Ret;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Ret = value;
            }
        }

        private string _Pin;

        /// <summary>
        /// Being required, pin has no ShouldSerialize or Reset pair, and the serializer does not
        /// skip it for holding a default.
        /// </summary>
        [ProtoMember(2, Name = "pin", IsRequired = true)]

        public string Pin
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Pin;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Pin = value;
            }
        }
    }
}
