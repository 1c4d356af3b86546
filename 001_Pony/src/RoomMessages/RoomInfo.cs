/*
 * Declares protobuf-net message contracts: room state, a bulletin list with its items, locale and
 * language descriptors, a feature flag, a version record, a player wrapper and a user profile.
 * Each property is bound to a numbered wire field, and the binary encoding identifies fields by
 * those numbers. Required fields are plain values that are always written. Optional fields keep a
 * null or nullable backing value, so "never set" can be told apart from a default, and their
 * ShouldSerialize/Reset pairs report and clear that state. Every class also keeps an extension
 * object that holds fields this code does not declare.
 */
namespace RoomMessages {
    
    
    /// <summary>
    /// Four required fields with tags 1 to 4; IsRequired=true makes protobuf-net write each one
    /// even when its value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class RoomInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing fields start at 0 and change only through the setters or deserialization.
        /// </summary>
        private long _roomID;
        
        private int _slot;
        
        private int _mode;
        
        private int _status;
        
        /// <summary>
        /// Tag 1 carries a 64-bit id; with no DataFormat given it uses protobuf-net's default
        /// varint encoding for long.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"roomID")]
        public long roomID
        {
            get {
                return this._roomID;
            }
            set {
                this._roomID = value;
            }
        }
        
        /// <summary>
        /// The binary wire identifies this field only by the number 2, so the Name "aof" and the
        /// property name Slot can differ without changing the bytes; changing the number would stop
        /// existing data from mapping here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"aof")]
        public int Slot {
            get {
                return this._slot;
            }
            set {
                this._slot = value;
            }
        }
        
        /// <summary>
        /// No Name is given, so any schema generated by protobuf-net uses the member name; the wire
        /// still uses tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true)]
        public int Mode {
            get {
                return this._mode;
            }
            set {
                this._mode = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true)]
        public int Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        /// <summary>
        /// Stays null until protobuf-net needs to store unknown fields or a caller asks for it to
        /// be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Called with createIfMissing false, it returns the current storage, which may be null;
        /// with true, it creates the storage first. Fields whose tags are not declared in this
        /// class are kept there, so they survive a deserialize-then-serialize round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
namespace BulletinMessages {
    using System;
    
    
    /// <summary>
    /// Wraps one repeated field of PriorityMessages.BulletinItem records.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class BulletinList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The list is created with the object and is readonly, so Bulletins is never null; because
        /// there is no setter, deserialization adds decoded items to this same list instead of
        /// replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PriorityMessages.BulletinItem> _bulletin = new global::System.Collections.Generic.List<PriorityMessages.BulletinItem>();
        
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Each item is written as its own tag-1 entry. An empty list writes nothing, and reading
        /// that back gives an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"bulletin")]
        public global::System.Collections.Generic.List<PriorityMessages.BulletinItem> Bulletins {
            get {
                return this._bulletin;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
namespace LocaleMessages {
    
    
    /// <summary>
    /// Three required fields; all three are written on every serialization.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class LocaleInfo : global::ProtoBuf.IExtensible {
        private string _i18n;
        
        private int _ver;
        
        private int _type;
        
        /// <summary>
        /// The getter returns the raw field, so an unset Locale reads as null. LanguageInfo.Lang
        /// behaves differently and reads as "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"i18n")]
        public string Locale {
            get {
                return this._i18n;
            }
            set {
                this._i18n = value;
            }
        }
        
        /// <summary>
        /// Wire name "ver" at tag 2; the property is exposed as Version.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"ver")]
        public int Version {
            get {
                return this._ver;
            }
            set {
                this._ver = value;
            }
        }
        
        /// <summary>
        /// Wire name "type" at tag 3, exposed as Kind; only the number matters in the binary
        /// encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"type")]
        public int Kind {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
namespace LanguageMessages {
    
    
    /// <summary>
    /// Uses the same tag numbers as LocaleInfo, but field 1 is optional and its presence is
    /// tracked, while tags 2 and 3 stay required.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class LanguageInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null here means the field is absent; "" means it was explicitly set to empty.
        /// </summary>
        private string _lang;
        
        private int _ver;
        
        private int _type;
        
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The getter hides the difference between null and "". For example, after Lang = "" and
        /// after ResetLang() it reads "" in both cases; only ShouldSerializeLang tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"lang", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Lang {
            get {
                return _lang ?? "";
            }
            set {
                _lang = value;
            }
        }

        /// <summary>
        /// Returns true once any value, including "", has been assigned or decoded, so an explicit
        /// empty string is still written to the wire.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeLang()
        {
            return _lang != null;
        }
        
        /// <summary>
        /// Clears the field back to absent, so it is left out of the next serialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetLang()
        {
            this._lang = null;
        }
        
        /// <summary>
        /// TwosComplement is the plain varint encoding rather than zigzag, so a negative Version
        /// such as -1 takes 10 bytes on the wire, while small positive values take 1 byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"ver", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Version {
            get {
                return this._ver;
            }
            set {
                this._ver = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Kind {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <summary>
        /// The same extension-storage hook as in the other contracts; unknown fields read into a
        /// LanguageInfo are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
namespace PriorityMessages {
    using global::System.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// One required field, Priority, plus four optional ones. Each optional field has a
    /// null-capable backing field, a getter that substitutes a default, and a ShouldSerialize/Reset
    /// pair.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class BulletinItem : global::ProtoBuf.IExtensible {
        private int _priority;
        
        private string _imgUrl;
        
        private string _linkParam;
        
        /// <summary>
        /// A nullable int lets "no link type" be told apart from an explicit 0.
        /// </summary>
        private int? _linkType;
        
        private string _title;
        
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Always written, even when 0, because it is required.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"priority", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Priority {
            get {
                return this._priority;
            }
            set {
                this._priority = value;
            }
        }
        
        /// <summary>
        /// An unset ImgUrl reads as ""; ShouldSerializeimgUrl shows whether it was actually set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"imgUrl", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ImgUrl {
            get {
                return _imgUrl ?? "";
            }
            set {
                _imgUrl = value;
            }
        }

        /// <summary>
        /// Returns whether _imgUrl holds a value; the getter's "" substitution does not affect this
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeimgUrl()
        {
            return _imgUrl != null;
        }
        
        /// <summary>
        /// After this call ImgUrl still reads "", but the field counts as absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetImgUrl()
        {
            this._imgUrl = null;
        }
        
        /// <summary>
        /// Optional string at tag 3; null means absent and the getter returns "" for it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"linkParam", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LinkParam {
            get {
                return _linkParam ?? "";
            }
            set {
                _linkParam = value;
            }
        }

        /// <summary>
        /// Returns true only while _linkParam is non-null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializelinkParam()
        {
            return _linkParam != null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetLinkParam()
        {
            this._linkParam = null;
        }
        
        /// <summary>
        /// GetValueOrDefault makes an unset LinkType read as 0. Assigning 0 still marks it present:
        /// LinkType = 0 makes ShouldSerializelinkType return true, while ResetLinkType makes it
        /// false, and in both cases the getter returns 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"linkType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int LinkType {
            get {
                return this._linkType.GetValueOrDefault();
            }
            set {
                this._linkType = value;
            }
        }

        /// <summary>
        /// Checks the nullable backing field directly, because the int getter cannot show whether a
        /// value was set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializelinkType()
        {
            return this._linkType != null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetLinkType()
        {
            this._linkType = null;
        }
        
        /// <summary>
        /// Optional string at tag 5, handled like ImgUrl and LinkParam: null is absent and reads as
        /// "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"title", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Title {
            get {
                return _title ?? "";
            }
            set {
                _title = value;
            }
        }

        /// <summary>
        /// Returns true once Title has been assigned any string, including "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTitle()
        {
            return _title != null;
        }
        
        /// <summary>
        /// Returns Title to absent, so it is skipped when writing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTitle()
        {
            this._title = null;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
namespace FlagMessages2 {
    
    
    /// <summary>
    /// Pairs an integer id with an on/off state; both fields are required.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class FlagInfo : global::ProtoBuf.IExtensible {
        private int _id;
        
        private bool _status;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Varint-encoded id; a negative id costs 10 bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// The wire name is "status" while the property is Enabled. Being required, it is always
        /// written, even when false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"status")]
        public bool Enabled {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
namespace VersionMessages {
    
    
    /// <summary>
    /// One required string and one optional string with presence tracking.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class VersionInfo2 : global::ProtoBuf.IExtensible {
        private string _code;
        
        private string _version;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// The getter returns the raw field, so an unset Code reads as null rather than "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"code")]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 2; null means absent and reads as "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version {
            get {
                return _version ?? "";
            }
            set {
                _version = value;
            }
        }

        /// <summary>
        /// Returns true once any string, including "", is stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeVersion()
        {
            return _version != null;
        }
        
        /// <summary>
        /// Makes Version absent again, so it is left out of the output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetVersion()
        {
            this._version = null;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
namespace PlayerMessages2 {
    
    
    /// <summary>
    /// Holds a single required nested message of type App.Messages.UserInfo2 at tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class PlayerEntry : global::ProtoBuf.IExtensible {
        private global::App.Messages.UserInfo2 _player;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Returns the stored reference as is; it is null until it is assigned or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"player")]
        public global::App.Messages.UserInfo2 Player {
            get {
                return this._player;
            }
            set {
                this._player = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
namespace ProfileMessages {
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    /// All five fields are optional. Each one keeps a null-capable backing value, so only the
    /// fields that were set are written.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class ProfileInfo : global::ProtoBuf.IExtensible {
        private string _icon;
        
        /// <summary>
        /// A nullable uint separates "gender not given" from an explicit 0.
        /// </summary>
        private uint? _gender;
        
        private string _name;
        
        private string _signature;
        
        private bool? _isUpload;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Optional string at tag 1; null means absent and reads as "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"icon", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Icon {
            get {
                return _icon ?? "";
            }
            set {
                _icon = value;
            }
        }

        /// <summary>
        /// Returns true once Icon has been assigned any string, including "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeIcon()
        {
            return _icon != null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetIcon()
        {
            this._icon = null;
        }
        
        /// <summary>
        /// Unsigned 32-bit varint covering 0 to 4294967295; an unset Gender reads as 0, which is
        /// indistinguishable from an explicit 0 without ShouldSerializeGender.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"gender", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Gender {
            get {
                return this._gender.GetValueOrDefault();
            }
            set {
                this._gender = value;
            }
        }

        /// <summary>
        /// Reports presence from the nullable field, not from the getter's substituted value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGender()
        {
            return this._gender != null;
        }
        
        /// <summary>
        /// Clears Gender to absent; the getter then returns 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGender()
        {
            this._gender = null;
        }
        
        /// <summary>
        /// Optional string at tag 3; null means absent and reads as "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name {
            get {
                return _name ?? "";
            }
            set {
                _name = value;
            }
        }

        /// <summary>
        /// Returns true once Name has been assigned any string, including "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeName()
        {
            return _name != null;
        }
        
        /// <summary>
        /// Returns Name to absent, so it is skipped when writing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetName()
        {
            this._name = null;
        }
        
        /// <summary>
        /// Optional string at tag 4, handled the same way as Icon and Name.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"signature", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Signature {
            get {
                return _signature ?? "";
            }
            set {
                _signature = value;
            }
        }

        /// <summary>
        /// Returns true once Signature has been assigned any string, including "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSignature()
        {
            return _signature != null;
        }
        
        /// <summary>
        /// Returns Signature to absent, so it is skipped when writing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSignature()
        {
            this._signature = null;
        }
        
        /// <summary>
        /// An unset IsUpload reads as false. Assigning false still makes it present, so it would be
        /// written as a varint 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"isUpload")]
        public bool IsUpload {
            get {
                return this._isUpload.GetValueOrDefault();
            }
            set {
                this._isUpload = value;
            }
        }

        /// <summary>
        /// True after any assignment or decode, whether the value is true or false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeisUpload()
        {
            return this._isUpload != null;
        }
        
        /// <summary>
        /// Clears IsUpload to absent; the getter then returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetIsUpload()
        {
            this._isUpload = null;
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
