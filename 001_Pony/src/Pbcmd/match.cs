/*
 * Declares protobuf-net message contracts for match and table settings: hole-card display,
 * auto-muck, insurance notices, liking a match, buy-in requests and kicking a user. Optional
 * scalar fields are stored in nullable backing fields. The serializer asks each field's
 * ShouldSerialize method whether to write it, so a field nobody set is left off the wire, while
 * one set to false or 0 is still sent. Required fields are plain auto-properties marked IsRequired
 * = true. Every class also keeps an extension object that holds wire fields it has no member for.
 */
using ProtoBuf;


namespace Pbcmd
{
    /// <summary>
    /// Carries two independent optional flags on tags 1 and 2. In memory each flag has three
    /// states: unset (null), true or false. The getter turns unset into false, so a reader who must
    /// tell "not sent" from "sent as false" has to call ShouldSerializeCard1 or
    /// ShouldSerializeCard2 instead.
    /// </summary>
    [ProtoContract()]
    public class PBRespShowHoleCard : IExtensible
    {
        /// <summary>
        /// Starts null and is filled through GetExtensionObject only when the library asks with
        /// createIfMissing set, so a message with no unknown fields never allocates one.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Implemented explicitly, so the method is reached only through an IExtensible reference
        /// and stays off the class's public members.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = @"card1")]
        public bool Card1
        {
            get { return __pbn__Card1 ?? false; }
            set { __pbn__Card1 = value; }
        }

        /// <summary>
        /// protobuf-net calls this before writing tag 1. It returns true as soon as the setter has
        /// run, even with false, so an explicit false is sent and only a never-assigned flag is
        /// skipped.
        /// </summary>
        public bool ShouldSerializeCard1()
        {
            return __pbn__Card1 != null;
        }

        /// <summary>
        /// Puts the field back to unset, so the next serialization leaves tag 1 out and the getter
        /// reports false again.
        /// </summary>
        public void ResetCard1()
        {
            __pbn__Card1 = null;
        }

        private bool? __pbn__Card1;
        [ProtoMember(2, IsRequired = false, Name = @"card2")]
        public bool Card2
        {
            get { return __pbn__Card2 ?? false; }
            set { __pbn__Card2 = value; }
        }

        public bool ShouldSerializeCard2()
        {
            return __pbn__Card2 != null;
        }

        public void ResetCard2()
        {
            __pbn__Card2 = null;
        }

        private bool? __pbn__Card2;
    }

    /// <summary>
    /// Has one optional flag on tag 1. No Name is given in the attribute, so the field's schema
    /// name comes from the property name autoMuck.
    /// </summary>
    [ProtoContract()]
    public class PBReqChangeMuckOption : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false)]
        public bool autoMuck
        {
            get { return __pbn__autoMuck ?? false; }
            set { __pbn__autoMuck = value; }
        }

        public bool ShouldSerializeautoMuck()
        {
            return __pbn__autoMuck != null;
        }

        public void ResetautoMuck()
        {
            __pbn__autoMuck = null;
        }

        private bool? __pbn__autoMuck;
    }

    /// <summary>
    /// Has the same shape as the request, the same tag 1 flag with the same unset-as-false rule, so
    /// a value read from one can be copied straight into the other.
    /// </summary>
    [ProtoContract()]
    public class PBRespChangeMuckOption : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false)]
        public bool autoMuck
        {
            get { return __pbn__autoMuck ?? false; }
            set { __pbn__autoMuck = value; }
        }

        public bool ShouldSerializeautoMuck()
        {
            return __pbn__autoMuck != null;
        }

        public void ResetautoMuck()
        {
            __pbn__autoMuck = null;
        }

        private bool? __pbn__autoMuck;
    }

    /// <summary>
    /// Has one optional Close flag on tag 1. It follows the same three-state pattern: unset reads
    /// false and is not written.
    /// </summary>
    [ProtoContract()]
    public class PBReqChangeInsuranceNotifyOption : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = @"close")]
        public bool Close
        {
            get { return __pbn__Close ?? false; }
            set { __pbn__Close = value; }
        }

        public bool ShouldSerializeClose()
        {
            return __pbn__Close != null;
        }

        public void ResetClose()
        {
            __pbn__Close = null;
        }

        private bool? __pbn__Close;
    }

    [ProtoContract()]
    public class PBRespChangeInsuranceNotifyOption : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = @"close")]
        public bool Close
        {
            get { return __pbn__Close ?? false; }
            set { __pbn__Close = value; }
        }

        public bool ShouldSerializeClose()
        {
            return __pbn__Close != null;
        }

        public void ResetClose()
        {
            __pbn__Close = null;
        }

        private bool? __pbn__Close;
    }

    /// <summary>
    /// Gid is required and has no nullable backing field, so it is written even when left at its
    /// default of 0.
    /// </summary>
    [ProtoContract()]
    public class PBReqLikeMatch : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name = @"gid")]
        public ulong Gid { get; set; }
    }

    /// <summary>
    /// Code on tag 1 is required. Gid, Mid and Fid are optional. Any of them left unset reads back
    /// as 0, which looks the same as a sent 0 unless the matching ShouldSerialize method is
    /// checked.
    /// </summary>
    [ProtoContract()]
    public class PBRespLikeMatch : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name = @"code")]
        public uint Code { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"gid")]
        public ulong Gid
        {
            get { return __pbn__Gid ?? 0; }
            set { __pbn__Gid = value; }
        }

        public bool ShouldSerializeGid()
        {
            return __pbn__Gid != null;
        }

        public void ResetGid()
        {
            __pbn__Gid = null;
        }

        /// <summary>
        /// Gid is 64-bit here, matching the request's Gid, while Mid and Fid below are 32-bit.
        /// </summary>
        private ulong? __pbn__Gid;
        [ProtoMember(3, IsRequired = false, Name = @"mid")]
        public uint Mid
        {
            get { return __pbn__Mid ?? 0; }
            set { __pbn__Mid = value; }
        }

        public bool ShouldSerializeMid()
        {
            return __pbn__Mid != null;
        }

        public void ResetMid()
        {
            __pbn__Mid = null;
        }

        private uint? __pbn__Mid;
        [ProtoMember(4, IsRequired = false, Name = @"fid")]
        public uint Fid
        {
            get { return __pbn__Fid ?? 0; }
            set { __pbn__Fid = value; }
        }

        public bool ShouldSerializeFid()
        {
            return __pbn__Fid != null;
        }

        public void ResetFid()
        {
            __pbn__Fid = null;
        }

        private uint? __pbn__Fid;
    }

    /// <summary>
    /// Has the same single required Gid on tag 1 as PBReqLikeMatch.
    /// </summary>
    [ProtoContract()]
    public class PBReqUnlikeMatch : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name = @"gid")]
        public ulong Gid { get; set; }
    }

    /// <summary>
    /// Returns only the required Code, with no echoed identifiers, unlike PBRespLikeMatch.
    /// </summary>
    [ProtoContract()]
    public class PBRespUnlikeMatch : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name = @"code")]
        public uint Code { get; set; }

    }
    /// <summary>
    /// Tags 1 through 10 are all required, including the three strings and the nested PBMatchIndex
    /// in Idx. Only matchType on tag 11 is optional.
    /// </summary>
    [ProtoContract()]
    public class PBMatchBuyinRequest : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name = @"id")]
        public uint Id { get; set; }

        [ProtoMember(2, IsRequired = true, Name = @"uid")]
        public uint Uid { get; set; }

        [ProtoMember(3, IsRequired = true, Name = @"name")]
        public string Name { get; set; }

        [ProtoMember(4, IsRequired = true, Name = @"icon")]
        public string Icon { get; set; }

        [ProtoMember(5, IsRequired = true, Name = @"buyin")]
        public ulong Buyin { get; set; }

        /// <summary>
        /// Idx nests a whole PBMatchIndex message instead of a scalar, so it has no unset state of
        /// its own in this class.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"idx")]
        public PBMatchIndex Idx { get; set; }

        [ProtoMember(7, IsRequired = true)]
        public uint sendTime { get; set; }

        [ProtoMember(8, IsRequired = true)]
        public uint expireTime { get; set; }

        [ProtoMember(9, IsRequired = true)]
        public string matchName { get; set; }

        [ProtoMember(10, IsRequired = true, Name = @"status")]
        public uint Status { get; set; }

        /// <summary>
        /// This is the one optional member. When it is unset it is not written and it reads as 0.
        /// Call ResetmatchType to clear a value set earlier.
        /// </summary>
        [ProtoMember(11, IsRequired = false)]
        public uint matchType
        {
            get { return __pbn__matchType ?? 0; }
            set { __pbn__matchType = value; }
        }

        public bool ShouldSerializematchType()
        {
            return __pbn__matchType != null;
        }

        public void ResetmatchType()
        {
            __pbn__matchType = null;
        }

        private uint? __pbn__matchType;
    }

    /// <summary>
    /// Has a single required Uid on tag 1 and no other fields.
    /// </summary>
    [ProtoContract()]
    public class PBReqKickUser : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name = @"uid")]
        public uint Uid { get; set; }
    }
}
