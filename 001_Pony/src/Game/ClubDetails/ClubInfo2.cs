/*
 * Defines two protobuf-net message contracts. ClubInfo2 carries a club's numeric id, several
 * optional text fields and an optional auto-approval flag. ClubSelection2 wraps a single required
 * ClubSettings value. Each optional field keeps a nullable backing value so that "never set" stays
 * distinct from an empty string or false; the getters hide that difference, and the paired
 * ShouldSerialize and Reset methods expose and clear it. Both classes keep unrecognized wire
 * fields in a lazily created extension object.
 */
using System.ComponentModel;



namespace Game.ClubDetails
{
    [global::ProtoBuf.ProtoContract()]
    internal class ClubInfo2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required tag 1, encoded as a varint; as a plain uint it reads 0 until assigned.
        /// </summary>
        private uint _id;
        private string _name;
        private string _region;
        private string _imageUrl;
        private string _logoUrl;
        private string _describe;
        /// <summary>
        /// Nullable so that an unset flag (null) differs from an explicit false, although
        /// AutoApproval reads both as false.
        /// </summary>
        private bool? _autoApproval;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Id
        {
            get { return _id; }
            set { _id = value; }
        }



        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string Name
        {
            // Returns "" when the field is unset, so a caller cannot tell unset from empty here;
            // ShouldSerializeName makes that distinction.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializeName()
        {
            // True only once a non-null value has been assigned and not cleared by ResetName;
            // assigning "" still counts as set.
            return _name != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetName()
        {
            // Returns the field to the unset state; the getter then yields "" again.
            _name = null;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"region", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string Region
        {
            get { return _region ?? ""; }
            set { _region = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializeRegion()
        {
            return _region != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetRegion()
        {
            _region = null;
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string ImageUrl
        {
            get { return _imageUrl ?? ""; }
            set { _imageUrl = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializeimageUrl()
        {
            return _imageUrl != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetImageUrl()
        {
            _imageUrl = null;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string LogoUrl
        {
            get { return _logoUrl ?? ""; }
            set { _logoUrl = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializelogoUrl()
        {
            return _logoUrl != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetLogoUrl()
        {
            _logoUrl = null;
        }

        /// <summary>
        /// Exposed as Description but carried under the name "describe" at tag 6; the tag number,
        /// not the property name, identifies it in binary data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"describe", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string Description
        {
            get { return _describe ?? ""; }
            set { _describe = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializeDescribe()
        {
            return _describe != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetDescription()
        {
            _describe = null;
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool AutoApproval
        {
            // Yields false both when unset and when explicitly set to false.
            get { return _autoApproval ?? default(bool); }
            set { _autoApproval = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializeautoApproval()
        {
            return _autoApproval != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetAutoApproval()
        {
            _autoApproval = null;
        }

        /// <summary>
        /// Starts null; the library call below creates it only when createIfMissing is true, and it
        /// holds fields this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}

namespace Game.ClubSelection
{
    [global::ProtoBuf.ProtoContract()]
    internal class ClubSelection2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required tag 1 and null until assigned; ClubSettings is a separate contract.
        /// </summary>
        private global::ClubConfig2.ClubSettings _club;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"club", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::ClubConfig2.ClubSettings Club
        {
            get { return _club; }
            set { _club = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
