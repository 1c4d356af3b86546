/*
 * Defines protobuf-net message contracts for account requests and their replies. Each request
 * class carries a required PBCommParam as field 1 plus its own fields, and each reply carries a
 * required PBCommResult as field 1. Optional scalar and string fields keep a nullable backing
 * field, so the serializer can tell a value that was never set from one set to its default. The
 * public getters hide that null behind zero or an empty string. Every class also keeps an
 * extension object in which protobuf-net holds fields it does not recognise.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace Pbcmd {
    #region Messages

    /// <summary>
    /// Request whose optional fields 2 to 6 are written only when set, so a sender can send just
    /// the subset of fields it assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBReqAccountModifyInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null means unset; the Name getter turns that into an empty string, and
        /// ShouldSerializeName reads this field directly.
        /// </summary>
        private string _name;
        private string _head;
        private uint? _sex;
        private string _pwd;
        private string _brief;

        public PBReqAccountModifyInfo() {
        }

        /// <summary>
        /// Field numbers in these attributes fix the wire layout, so changing or reusing a number
        /// breaks compatibility with peers that still use the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"comm")]
        public PBCommParam Comm { get; set; }

        /// <summary>
        /// DefaultValue("") matches what the getter returns for an unset field.
        /// </summary>
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"name")]
        public string Name {
            // Returns "" when unset, so callers need no null check. Assigning "" still marks the
            // field as set and it is written as an empty string, while assigning null makes it
            // unset again.
            get => _name ?? "";
            set => _name = value;
        }

        /// <summary>
        /// protobuf-net calls this ShouldSerialize-prefixed method to decide whether to write Name.
        /// It tests the backing field, not the getter, which never returns null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeName() => _name != null;

        /// <summary>
        /// Clears Name back to unset, so ShouldSerializeName turns false and the field is left out
        /// of the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetName() => _name = null;

        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"head")]
        public string Head {
            get => _head ?? "";
            set => _head = value;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeHead() => _head != null;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetHead() => _head = null;

        /// <summary>
        /// Plain uint on the outside, but backed by uint? so that an explicit 0 can be told apart
        /// from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"sex")]
        public uint Sex {
            // An unset field reads as 0. After Sex = 0, ShouldSerializeSex is true and 0 is
            // written; on a new instance nothing is written, though both read back as 0.
            get { return _sex ?? (uint)0; }
            set => _sex = value;
        }
        /// <summary>
        /// Only this method, not the getter, shows whether a value for Sex was actually supplied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeSex() => _sex != null;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetSex() => _sex = null;

        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"pwd")]
        public string Pwd {
            get => _pwd ?? "";
            set => _pwd = value;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializePwd() => _pwd != null;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetPwd() => _pwd = null;

        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"brief")]
        public string Brief {
            get => _brief ?? "";
            set => _brief = value;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeBrief() => _brief != null;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetBrief() => _brief = null;

        /// <summary>
        /// Storage for unknown fields met during deserialization. It stays null until
        /// GetExtensionObject creates it.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionObject;

        /// <summary>
        /// Explicit IExtensible implementation that passes the field by ref, so protobuf-net's
        /// helper can create the extension object on first use when createIfMissing is true and
        /// leave it null otherwise.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with a required PBCommResult and an optional PBUserInfo. Auto-properties mean User
    /// stays null unless it was set or received.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBRespAccountModifyInfo : global::ProtoBuf.IExtensible {
        public PBRespAccountModifyInfo() {
        }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret")]
        public PBCommResult Ret { get; set; }

        /// <summary>
        /// Reference-typed and optional, so callers must check for null before reading from User.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"user")]
        public PBUserInfo User { get; set; }

        private global::ProtoBuf.IExtension _extensionObject;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with two required fields and nothing optional.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBReqAccountMobileCode : global::ProtoBuf.IExtensible {
        public PBReqAccountMobileCode() {
        }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"comm")]
        public PBCommParam Comm { get; set; }

        /// <summary>
        /// Unlike the optional strings, this auto-property has no empty-string fallback, so it
        /// reads null until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"number")]
        public string Number { get; set; }

        private global::ProtoBuf.IExtension _extensionObject;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBRespAccountMobileCode : global::ProtoBuf.IExtensible {
        public PBRespAccountMobileCode() {
        }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret")]
        public PBCommResult Ret { get; set; }

        private global::ProtoBuf.IExtension _extensionObject;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// Combines required Number and Type with optional Code and Pwd. The required fields use
    /// auto-properties, while the optional ones follow the nullable-backing-field pattern.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBReqAccountMobileAuth : global::ProtoBuf.IExtensible {
        private string _code;
        private string _pwd;

        public PBReqAccountMobileAuth() {
        }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"comm")]
        public PBCommParam Comm { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"number")]
        public string Number { get; set; }

        /// <summary>
        /// Required int with no backing nullable, so a fresh instance has Type = 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"type")]
        public int Type { get; set; }

        /// <summary>
        /// Code and Pwd are written only when assigned. An unset value reads as "" through the
        /// getter, the same as one set to "".
        /// </summary>
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"code")]
        public string Code {
            get => _code ?? "";
            set => _code = value;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeCode() => _code != null;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetCode() => _code = null;

        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"pwd")]
        public string Pwd {
            get => _pwd ?? "";
            set => _pwd = value;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializePwd() => _pwd != null;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetPwd() => _pwd = null;

        private global::ProtoBuf.IExtension _extensionObject;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply whose Uid and Token are optional, so a caller must use ShouldSerializeUid and
    /// ShouldSerializeToken to know whether they were present rather than trusting 0 or "".
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBRespAccountMobileAuth : global::ProtoBuf.IExtensible {
        private uint? _uid;
        private string _token;

        public PBRespAccountMobileAuth() {
        }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret")]
        public PBCommResult Ret { get; set; }

        /// <summary>
        /// Same uint? pattern as Sex: 0 is returned both for an absent uid and for an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"uid")]
        public uint Uid {
            get { return _uid ?? (uint)0; }
            set => _uid = value;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeUid() => _uid != null;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetUid() => _uid = null;

        /// <summary>
        /// Empty-string fallback for an unset token; ShouldSerializeToken tells the two cases
        /// apart.
        /// </summary>
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"token")]
        public string Token {
            get => _token ?? "";
            set => _token = value;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeToken() => _token != null;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetToken() => _token = null;

        private global::ProtoBuf.IExtension _extensionObject;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with required Comm and Number and no optional fields, the same layout as
    /// PBReqAccountMobileCode.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBReqAccountMobileSecret : global::ProtoBuf.IExtensible {
        public PBReqAccountMobileSecret() {
        }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"comm")]
        public PBCommParam Comm { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"number")]
        public string Number { get; set; }

        private global::ProtoBuf.IExtension _extensionObject;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with required Ret and one optional string field.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBRespAccountMobileSecret : global::ProtoBuf.IExtensible {
        private string _secret;

        public PBRespAccountMobileSecret() {
        }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret")]
        public PBCommResult Ret { get; set; }

        /// <summary>
        /// Reads "" when unset; whether a value was present comes only from ShouldSerializeSecret.
        /// </summary>
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"secret")]
        public string Secret {
            get => _secret ?? "";
            set => _secret = value;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeSecret() => _secret != null;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetSecret() => _secret = null;

        private global::ProtoBuf.IExtension _extensionObject;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs an optional Code with a required Pwd, so Pwd has no empty-string fallback and reads
    /// null until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBReqAccountMobileRepwd : global::ProtoBuf.IExtensible {
        private string _code;

        public PBReqAccountMobileRepwd() {
        }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"comm")]
        public PBCommParam Comm { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"number")]
        public string Number { get; set; }

        /// <summary>
        /// Optional field 3 between two required fields. Field order on the wire follows these
        /// numbers, not property order.
        /// </summary>
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"code")]
        public string Code {
            get => _code ?? "";
            set => _code = value;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeCode() => _code != null;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetCode() => _code = null;

        /// <summary>
        /// Required here but optional in PBReqAccountModifyInfo and PBReqAccountMobileAuth, where a
        /// Pwd field appears under other numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"pwd")]
        public string Pwd { get; set; }

        private global::ProtoBuf.IExtension _extensionObject;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply carrying only the required Ret plus the extension storage.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBRespAccountMobileRepwd : global::ProtoBuf.IExtensible {
        public PBRespAccountMobileRepwd() {
        }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret")]
        public PBCommResult Ret { get; set; }

        private global::ProtoBuf.IExtension _extensionObject;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    #endregion
}
