using ProtoBuf;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoContract()]
    public class PBReqAccountVhkdapiVhkdIsHasPin : IExtensible
    {
        private IExtension _extensionObject;

        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which creates the store in _extensionObject
        /// on first need when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        private PBCommParam _Comm;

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
