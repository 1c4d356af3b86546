using ProtoBuf;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pbcmd
{

    [ProtoContract()]
    public class PBRespAccountVhkdapiGetFlowList : IExtensible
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
        /// A reply without tag 2 leaves this null, so listData reads "" whether the payload was
        /// missing or sent empty; ShouldSerializelistData tells the two apart.
        /// </summary>
        private string _listData;
        [ProtoMember(2)]
        [System.ComponentModel.DefaultValue("")]

        public string listData
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _listData ?? "";
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _listData = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializelistData()
        {
            // Returning false for null keeps tag 2 out of the output for a message built without
            // list data.
            return _listData != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetlistData()
        {
            _listData = null;
        }
    }
}
