using ProtoBuf;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pbcmd
{

    [ProtoContract()]
    public class PBReqAccountVhkdapiVhkdSetPin : IExtensible
    {
        private IExtension _extensionObject;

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

        private string _Pin;

        /// <summary>
        /// Unlike code and number, pin has no null fallback in its getter, so an unset pin reads as
        /// null.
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

        /// <summary>
        /// Null means unset; Code reads "" in that case, so use ShouldSerializeCode to tell unset
        /// apart from an explicit empty value.
        /// </summary>
        private string _Code;
        [ProtoMember(3, Name = "code")]
        [System.ComponentModel.DefaultValue("")]

        public string Code
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Code ?? "";
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Code = value;
            }
        }
        /// <summary>
        /// Example: a new instance returns false, so tag 3 is left out; after Code = "" it returns
        /// true, since only null counts as unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return _Code != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            // Resets to null rather than "", so ShouldSerializeCode turns false again.
            _Code = null;
        }

        /// <summary>
        /// Optional here, unlike the required Number of the login request, so it may stay null and
        /// be left out.
        /// </summary>
        private string _Number;
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, Name = "number")]

        public string Number
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Number ?? "";
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Number = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeNumber()
        {
            return _Number != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetNumber()
        {
            _Number = null;
        }
    }
}
