/*
 * Describes a paged query keyed by a required user id, with an optional player id, page, page size
 * and text type. Every optional field has a nullable backing value, so unset differs from 0 or "".
 * The getters collapse unset to 0 or "", and the ShouldSerialize and Reset pairs report and clear
 * the set state.
 */
using System.ComponentModel;

namespace Game.Queries
{
    [global::ProtoBuf.ProtoContract()]
    internal class PageQuery : global::ProtoBuf.IExtensible
    {

        private uint _userId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Null means the player id was never supplied; PlayerId then reads 0, which looks the same
        /// as an explicit 0.
        /// </summary>
        private uint? _playerId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint PlayerId
        {
            get { return _playerId ?? default(uint); }
            set { _playerId = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializeplayerId()
        {
            // True after any assignment, including 0, until ResetPlayerId runs.
            return _playerId != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetPlayerId()
        {
            _playerId = null;
        }
        private uint? _page;
        /// <summary>
        /// Page sits at tag 3 with wire name "page", as in the paging contracts, but here it is
        /// optional.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Page
        {
            get { return _page ?? default(uint); }
            set { _page = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializePage()
        {
            return _page != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetPage()
        {
            _page = null;
        }
        private uint? _pageSize;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint PageSize
        {
            // An absent page size reads as 0, so callers that divide by it need
            // ShouldSerializepageSize first.
            get { return _pageSize ?? default(uint); }
            set { _pageSize = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializepageSize()
        {
            return _pageSize != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetPageSize()
        {
            _pageSize = null;
        }
        private string _type;
        /// <summary>
        /// Exposed as QueryType but named "type" on the wire; an unset value reads as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string QueryType
        {
            get { return _type ?? ""; }
            set { _type = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializeType()
        {
            return _type != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetQueryType()
        {
            _type = null;
        }

        /// <summary>
        /// Lazily created holder for fields this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
