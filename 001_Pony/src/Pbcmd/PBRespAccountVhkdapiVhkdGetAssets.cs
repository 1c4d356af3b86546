using ProtoBuf;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pbcmd
{

    [ProtoContract()]
    public class PBRespAccountVhkdapiVhkdGetAssets : IExtensible
    {
        private IExtension _extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        private PBCommResult _Ret;

        /// <summary>
        /// Tag 1 matches the ret field of the other responses, each of which carries its
        /// PBCommResult first.
        /// </summary>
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

        private string _assetsData;
        [ProtoMember(2)]
        [System.ComponentModel.DefaultValue("")]

        public string assetsData
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Callers reading an absent payload get "" rather than null; check
                // ShouldSerializeassetsData when absence matters.
                return _assetsData ?? "";
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _assetsData = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeassetsData()
        {
            return _assetsData != null;
        }

        /// <summary>
        /// Example: setting assetsData to "x" and then calling ResetassetsData leaves the getter
        /// returning "" and ShouldSerializeassetsData returning false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetassetsData()
        {
            _assetsData = null;
        }
    }
}
