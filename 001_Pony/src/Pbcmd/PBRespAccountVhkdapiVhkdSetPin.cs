using ProtoBuf;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoContract()]
    public class PBRespAccountVhkdapiVhkdSetPin : IExtensible
    {
        private IExtension _extensionObject;

        /// <summary>
        /// The field is passed by ref so Extensible.GetExtensionObject can create and store the
        /// object on first use when createIfMissing is true.
        /// </summary>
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
    }
}
