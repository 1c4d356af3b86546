/*
 * Protobuf-net message contracts for match data: a PBSNGMatchInfo record, a club match list
 * request and a match list response. Each class keeps unread wire fields in an extension object
 * through IExtensible. Optional scalars sit in nullable fields, so "unset" differs from zero;
 * getters return a default when unset, and ShouldSerializeX/ResetX pairs let protobuf-net skip
 * unset fields and let callers clear them. Repeated fields are read-only lists made in the
 * constructor, which protobuf-net fills through the getter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd
{
    /// <summary>
    /// Tags 1 to 6 are required, 7 to 16 optional and 17 repeated; the setters do no checks, so any
    /// value a caller sets is sent as is.
    /// </summary>
    [ProtoContract]
    public class PBSNGMatchInfo : IExtensible
    {
        /// <summary>
        /// Holds wire fields with no matching ProtoMember so a decode then re-encode keeps them;
        /// Extensible.GetExtensionObject creates it only when createIfMissing is true.
        /// </summary>
        private IExtension _extensionObject;

        private int _type;

        private PBMatchIndex _idx;

        private string _name;

        private uint _maxSeats;

        private uint _inUseSeats;

        private ulong _registerFee;

        /// <summary>
        /// Null here means field 7 was never set or read, which the serviceFee getter alone cannot
        /// show because it turns null into 0.
        /// </summary>
        private ulong? _serviceFee;

        private bool? _needPassword;

        private uint? _password;

        private uint? _creatorUid;

        private uint? _clubId;

        private string _clubName;

        private string _chatGroupId;

        private uint? _startTime;

        private uint? _createTime;

        private uint? _dbIndex;

        /// <summary>
        /// Readonly and exposed only through a getter, so the list object never changes; callers
        /// and the decoder change its contents instead.
        /// </summary>
        private readonly List<PBMatchPrize> _prizeList;

        /// <summary>
        /// Explicit interface member, reachable only through an IExtensible reference; protobuf-net
        /// uses it to store and read back unknown fields.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        /// <summary>
        /// IsRequired makes protobuf-net write this tag even when the value is 0.
        /// </summary>
        [ProtoMember(1, Name = "type", IsRequired = true)]
        public int Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        [ProtoMember(2, Name = "idx", IsRequired = true)]
        public PBMatchIndex Idx
        {
            get
            {
                return _idx;
            }
            set
            {
                _idx = value;
            }
        }

        [ProtoMember(3, Name = "name", IsRequired = true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [ProtoMember(4, IsRequired = true)]
        public uint maxSeats
        {
            get
            {
                return _maxSeats;
            }
            set
            {
                _maxSeats = value;
            }
        }

        [ProtoMember(5, IsRequired = true)]
        public uint inUseSeats
        {
            get
            {
                return _inUseSeats;
            }
            set
            {
                _inUseSeats = value;
            }
        }

        [ProtoMember(6, IsRequired = true)]
        public ulong registerFee
        {
            get
            {
                return _registerFee;
            }
            set
            {
                _registerFee = value;
            }
        }

        /// <summary>
        /// Unset reads as 0, so a caller that must tell "no fee sent" from "fee of 0" has to call
        /// ShouldSerializeserviceFee.
        /// </summary>
        [ProtoMember(7)]
        public ulong serviceFee
        {
            get
            {
                return _serviceFee ?? 0uL;
            }
            set
            {
                _serviceFee = value;
            }
        }

        /// <summary>
        /// Protobuf-net finds this by the name ShouldSerialize plus the exact property name, so
        /// renaming the property without this method changes when tag 7 is written. Setting
        /// serviceFee = 0 makes HasValue true and 0 is written; after ResetserviceFee nothing is
        /// written.
        /// </summary>
        public bool ShouldSerializeserviceFee()
        {
            return _serviceFee.HasValue;
        }

        public void ResetserviceFee()
        {
            _serviceFee = default(ulong?);
        }

        [ProtoMember(8)]
        public bool needPassword
        {
            get
            {
                return _needPassword ?? false;
            }
            set
            {
                _needPassword = value;
            }
        }

        public bool ShouldSerializeneedPassword()
        {
            return _needPassword.HasValue;
        }

        public void ResetneedPassword()
        {
            _needPassword = default(bool?);
        }

        /// <summary>
        /// Name sets the schema name only; the ShouldSerialize and Reset methods must follow the C#
        /// property name Password, not this name.
        /// </summary>
        [ProtoMember(9, Name = "password")]
        public uint Password
        {
            get
            {
                return _password ?? 0u;
            }
            set
            {
                _password = value;
            }
        }

        public bool ShouldSerializePassword()
        {
            return _password.HasValue;
        }

        public void ResetPassword()
        {
            _password = default(uint?);
        }

        [ProtoMember(10)]
        public uint creatorUID
        {
            get
            {
                return _creatorUid ?? 0u;
            }
            set
            {
                _creatorUid = value;
            }
        }

        public bool ShouldSerializecreatorUID()
        {
            return _creatorUid.HasValue;
        }

        public void ResetcreatorUID()
        {
            _creatorUid = default(uint?);
        }

        /// <summary>
        /// Backed by _clubId; tag 11 uses the schema name "cid", like tag 1 of PBReqClubMatchList.
        /// </summary>
        [ProtoMember(11, Name = "cid")]
        public uint Cid
        {
            get
            {
                return _clubId ?? 0u;
            }
            set
            {
                _clubId = value;
            }
        }

        public bool ShouldSerializeCid()
        {
            return _clubId.HasValue;
        }

        public void ResetCid()
        {
            _clubId = default(uint?);
        }

        /// <summary>
        /// The getter never returns null, but ShouldSerializeclubName tests the field, so an
        /// explicitly set "" is written while null is skipped.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(12)]
        public string clubName
        {
            get
            {
                return _clubName ?? "";
            }
            set
            {
                // Assigning null puts the field back to unset, the same as ResetclubName.
                _clubName = value;
            }
        }

        public bool ShouldSerializeclubName()
        {
            return _clubName != null;
        }

        public void ResetclubName()
        {
            _clubName = null;
        }

        /// <summary>
        /// Same null and empty string rules as clubName, for tag 13.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(13)]
        public string chatGroupID
        {
            get
            {
                return _chatGroupId ?? "";
            }
            set
            {
                _chatGroupId = value;
            }
        }

        public bool ShouldSerializechatGroupID()
        {
            return _chatGroupId != null;
        }

        public void ResetchatGroupID()
        {
            _chatGroupId = null;
        }

        [ProtoMember(14)]
        public uint startTime
        {
            get
            {
                return _startTime ?? 0u;
            }
            set
            {
                _startTime = value;
            }
        }

        public bool ShouldSerializestartTime()
        {
            return _startTime.HasValue;
        }

        public void ResetstartTime()
        {
            _startTime = default(uint?);
        }

        [ProtoMember(15)]
        public uint createTime
        {
            get
            {
                return _createTime ?? 0u;
            }
            set
            {
                _createTime = value;
            }
        }

        public bool ShouldSerializecreateTime()
        {
            return _createTime.HasValue;
        }

        public void ResetcreateTime()
        {
            _createTime = default(uint?);
        }

        [ProtoMember(16)]
        public uint dbIndex
        {
            get
            {
                return _dbIndex ?? 0u;
            }
            set
            {
                _dbIndex = value;
            }
        }

        public bool ShouldSerializedbIndex()
        {
            return _dbIndex.HasValue;
        }

        public void ResetdbIndex()
        {
            _dbIndex = default(uint?);
        }

        /// <summary>
        /// No setter: protobuf-net adds decoded items to the list returned here, and an empty list
        /// writes no tag 17 entries.
        /// </summary>
        [ProtoMember(17, Name = "prizeList")]
        public List<PBMatchPrize> prizeLists
        {
            get
            {
                return _prizeList;
            }
        }

        /// <summary>
        /// Creating the list here means prizeLists is never null, even on an instance the decoder
        /// builds with this parameterless constructor.
        /// </summary>
        public PBSNGMatchInfo()
        {
            _prizeList = new List<PBMatchPrize>();
        }
    }
    /// <summary>
    /// Request carrying one required club id in tag 1; a value of 0 is still written.
    /// </summary>
    [ProtoContract]
    public class PBReqClubMatchList : IExtensible
    {
        private IExtension _extensionObject;

        private uint _clubId;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "cid", IsRequired = true)]
        public uint Cid
        {
            get
            {
                return _clubId;
            }
            set
            {
                _clubId = value;
            }
        }
    }
    /// <summary>
    /// The items are PBMatchInfo, not PBSNGMatchInfo, so the two types are separate messages on the
    /// wire.
    /// </summary>
    [ProtoContract]
    public class PBRespMatchList : IExtensible
    {
        private IExtension _extensionObject;

        private readonly List<PBMatchInfo> _list;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "list")]
        public List<PBMatchInfo> Lists
        {
            get
            {
                return _list;
            }
        }

        /// <summary>
        /// Same pattern as PBSNGMatchInfo: the list exists before decoding, so a response with no
        /// tag 1 entries decodes to an empty list.
        /// </summary>
        public PBRespMatchList()
        {
            _list = new List<PBMatchInfo>();
        }
    }
}
