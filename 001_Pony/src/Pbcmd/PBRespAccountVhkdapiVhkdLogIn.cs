using ProtoBuf;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pbcmd
{

    [ProtoContract()]
    public class PBRespAccountVhkdapiVhkdLogIn : IExtensible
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

        /// <summary>
        /// Null marks loginData as absent; the tag 2 payload stays an opaque string, and this class
        /// does not parse it.
        /// </summary>
        private string _loginData;
        [ProtoMember(2)]
        [System.ComponentModel.DefaultValue("")]

        public string loginData
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _loginData ?? "";
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _loginData = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeloginData()
        {
            // Example: a response read from bytes without tag 2 leaves the field null, so this
            // returns false and loginData reads "".
            return _loginData != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetloginData()
        {
            _loginData = null;
        }
    }
}
