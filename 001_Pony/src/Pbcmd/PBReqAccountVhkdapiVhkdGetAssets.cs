using ProtoBuf;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoContract()]
    public class PBReqAccountVhkdapiVhkdGetAssets : IExtensible
    {
        private IExtension _extensionObject;

        /// <summary>
        /// protobuf-net calls this to reach the unknown-field store. With createIfMissing false it
        /// can return null while no extension has been made.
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

        private string _UserId;

        /// <summary>
        /// No Name is given here, so the schema name comes from the property name, unlike the
        /// lower-case name set on the comm field.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]

        public string UserId
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _UserId;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _UserId = value;
            }
        }

        private string _Token;

        [ProtoMember(3, IsRequired = true)]

        public string Token
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Token;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Token = value;
            }
        }
    }
}
