using ProtoBuf;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pbcmd
{

    [ProtoContract()]
    public class PBReqAccountVhkdapiVhkdLogIn : IExtensible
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

        private string _Number;

        /// <summary>
        /// Name sets the schema name only; the tag number is what goes on the wire, so renumbering
        /// breaks peers that still use the old tag.
        /// </summary>
        [ProtoMember(2, Name = "number", IsRequired = true)]

        public string Number
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Number;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Number = value;
            }
        }

        private string _Pwd;

        [ProtoMember(3, Name = "pwd", IsRequired = true)]

        public string Pwd
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Pwd;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Pwd = value;
            }
        }

        private string _Type;

        [ProtoMember(4, Name = "type", IsRequired = true)]

        public string Type
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Type;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Type = value;
            }
        }

        /// <summary>
        /// Null here means the field was never set; an assigned empty string is a distinct, set
        /// state.
        /// </summary>
        private string _countryCode;
        [ProtoMember(5)]
        [System.ComponentModel.DefaultValue("")]

        public string countryCode
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Coalescing to an empty string spares callers a null check but hides whether the
                // field was set; use ShouldSerializecountryCode for that.
                return _countryCode ?? "";
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _countryCode = value;
            }
        }
        /// <summary>
        /// protobuf-net finds this by the ShouldSerialize-plus-member-name convention, and
        /// returning false for null keeps an unset tag 5 off the wire. Example: after
        /// ResetcountryCode, countryCode reads "" and this returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializecountryCode()
        {
            return _countryCode != null;
        }

        /// <summary>
        /// Clears the field back to unset; assigning "" instead would leave
        /// ShouldSerializecountryCode returning true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetcountryCode()
        {
            _countryCode = null;
        }

        /// <summary>
        /// Same null-means-unset scheme as _countryCode, for tag 6; the attributes appear in the
        /// other order, which changes nothing.
        /// </summary>
        private string _areaCode;
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(6)]

        public string areaCode
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _areaCode ?? "";
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _areaCode = value;
            }
        }
        /// <summary>
        /// Keep the exact suffix areaCode in this name, or protobuf-net no longer pairs the method
        /// with the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeareaCode()
        {
            return _areaCode != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetareaCode()
        {
            _areaCode = null;
        }
    }
}
