/*
 * Defines the protobuf-net message contracts for club ranks: a shared ClubRankInfo record, create
 * and cancel request/response pairs, and a reward notice. Each scalar field uses the same pattern.
 * A nullable backing field records whether a value was ever assigned, and the public property
 * returns a fallback while it is unset. ShouldSerializeX reports that state to the serializer, and
 * ResetX returns the field to unset. The classes hold no logic beyond this, and nothing here
 * requires calls in any order.
 */
using System;
using ProtoBuf;

namespace Pony
{
    /// <summary>
    /// Aggregates a rank record with an id, a start/end/create time window, the creator's uid and
    /// title, and a ClubRankModel; CreateClubRankS2C returns it as Info.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class ClubRankInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was never set or was reset. The Id getter still reads 0 in that
        /// case, so ShouldSerializeId is the only way to tell an unset id from an explicit zero.
        /// </summary>
        private ulong? _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"id")]
        public ulong Id
        {
            get { return _id ?? default(ulong); }
            set { _id = value; }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention to decide whether to write field 1. For
        /// example, a new instance returns false, but after Id = 0 it returns true and a zero is
        /// written.
        /// </summary>
        public bool ShouldSerializeId()
        { return _id != null; }
        /// <summary>
        /// Puts the id back to the unset state, so later reads give 0 and serialization skips tag
        /// 1.
        /// </summary>
        public void ResetId()
        { _id = null; }

        /// <summary>
        /// The three times are unsigned 64-bit values, and an unset one reads as 0. Code that
        /// compares a time window should check the ShouldSerialize methods if 0 could be a real
        /// value.
        /// </summary>
        private ulong? _start_time;
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"start_time")]
        public ulong StartTime
        {
            get { return _start_time ?? default(ulong); }
            set { _start_time = value; }
        }
        public bool ShouldSerializeStartTime()
        { return _start_time != null; }
        public void ResetStartTime()
        { _start_time = null; }

        private ulong? _end_time;
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"end_time")]
        public ulong EndTime
        {
            get { return _end_time ?? default(ulong); }
            set { _end_time = value; }
        }
        public bool ShouldSerializeEndTime()
        { return _end_time != null; }
        public void ResetEndTime()
        { _end_time = null; }

        private ulong? _create_time;
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"create_time")]
        public ulong CreateTime
        {
            get { return _create_time ?? default(ulong); }
            set { _create_time = value; }
        }
        public bool ShouldSerializeCreateTime()
        { return _create_time != null; }
        public void ResetCreateTime()
        { _create_time = null; }

        private long? _create_uid;
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"create_uid")]
        public long CreateUid
        {
            get { return _create_uid ?? default(long); }
            set { _create_uid = value; }
        }
        public bool ShouldSerializeCreateUid()
        { return _create_uid != null; }
        public void ResetCreateUid()
        { _create_uid = null; }

        private int? _create_title;
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"create_title")]
        public int CreateTitle
        {
            get { return _create_title ?? default(int); }
            set { _create_title = value; }
        }
        public bool ShouldSerializeCreateTitle()
        { return _create_title != null; }
        public void ResetCreateTitle()
        { _create_title = null; }

        /// <summary>
        /// Reference fields have no ShouldSerialize or Reset pair. Presence is simply null versus
        /// non-null, and unlike the scalar properties the getter returns null rather than a
        /// fallback when nothing was assigned.
        /// </summary>
        private ClubRankModel _model;
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"model")]
        public ClubRankModel Model
        {
            get { return _model; }
            set { _model = value; }
        }

        #region IExtensible
        /// <summary>
        /// Lazily holds the field data the contract does not declare, so unknown tags read from the
        /// wire can be kept on the instance.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store in
        /// extensionObject only when createIfMissing is true, and otherwise may hand back the
        /// current null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Create request carrying only the time window and model. The server side assigns Id,
    /// CreateTime and the creator fields seen in ClubRankInfo.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class CreateClubRankC2S : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The tag numbers here differ from ClubRankInfo: start_time is 1 here but 2 there. The two
        /// messages are therefore not wire-compatible even though their field names overlap.
        /// </summary>
        private ulong? _start_time;
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"start_time")]
        public ulong StartTime
        {
            get { return _start_time ?? default(ulong); }
            set { _start_time = value; }
        }
        public bool ShouldSerializeStartTime()
        { return _start_time != null; }
        public void ResetStartTime()
        { _start_time = null; }

        private ulong? _end_time;
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"end_time")]
        public ulong EndTime
        {
            get { return _end_time ?? default(ulong); }
            set { _end_time = value; }
        }
        public bool ShouldSerializeEndTime()
        { return _end_time != null; }
        public void ResetEndTime()
        { _end_time = null; }

        /// <summary>
        /// Model sits at tag 3 in this message, compared with tag 7 in ClubRankInfo.
        /// </summary>
        private ClubRankModel _model;
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"model")]
        public ClubRankModel Model
        {
            get { return _model; }
            set { _model = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    [global::ProtoBuf.ProtoContractAttribute()]
    public class CreateClubRankS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Info is a plain reference with no presence tracking, while _code is nullable so the
        /// class can distinguish a sent code from a defaulted one.
        /// </summary>
        private ClubRankInfo _info = null;
        private RetCode? _code;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"info")]
        public ClubRankInfo Info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// DefaultValue names RetCodeSucc, which is also the value the getter falls back to.
        /// Reading Code on a message without a code therefore yields RetCodeSucc.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"code")]
        public RetCode Code
        {
            // Setting Code = RetCodeSucc makes _code non-null. From then on ShouldSerializeCode
            // returns true, even though the getter's result looks the same as when the code was
            // unset.
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }

        /// <summary>
        /// Reports whether a code was explicitly assigned; ResetCode reverses an assignment.
        /// </summary>
        public bool ShouldSerializeCode()
        { return _code != null; }

        public void ResetCode()
        { _code = null; }

        #region IExtensible
        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Notice message with eight optional fields: id, name, type, union and club ids, club name,
    /// bonus and rank.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class ClubRankRewardNoticeS2C : global::ProtoBuf.IExtensible
    {
        private ulong? _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"id")]
        public ulong Id
        {
            get { return _id ?? default(ulong); }
            set { _id = value; }
        }
        public bool ShouldSerializeId()
        { return _id != null; }
        public void ResetId()
        { _id = null; }

        /// <summary>
        /// String fields follow the same pattern. Assigning null through the setter has the same
        /// effect as ResetName.
        /// </summary>
        private string _name;
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"name")]
        public string Name
        {
            // An unset name reads as the empty string, matching the DefaultValue attribute above.
            // Assigning "" instead marks the field as present, so it is written as an empty
            // string.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        public bool ShouldSerializeName()
        { return _name != null; }
        public void ResetName()
        { _name = null; }

        /// <summary>
        /// When unset, Type reads as ClubRankType.ClubRankHands, and ShouldSerializeType is the
        /// only way to see that no type arrived.
        /// </summary>
        private ClubRankType? _type;
        [global::System.ComponentModel.DefaultValue(ClubRankType.ClubRankHands)]
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"type")]
        public ClubRankType Type
        {
            get { return _type ?? ClubRankType.ClubRankHands; }
            set { _type = value; }
        }
        public bool ShouldSerializeType()
        { return _type != null; }
        public void ResetType()
        { _type = null; }

        /// <summary>
        /// UnionId and ClubId are 32-bit signed ints, unlike the 64-bit unsigned Id, so values
        /// cannot move between them without a conversion.
        /// </summary>
        private int? _union_id;
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"union_id")]
        public int UnionId
        {
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }
        public bool ShouldSerializeUnionId()
        { return _union_id != null; }
        public void ResetUnionId()
        { _union_id = null; }

        private int? _club_id;
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"club_id")]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        public bool ShouldSerializeClubId()
        { return _club_id != null; }
        public void ResetClubId()
        { _club_id = null; }

        private string _club_name;
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"club_name")]
        public string ClubName
        {
            get { return _club_name ?? ""; }
            set { _club_name = value; }
        }
        public bool ShouldSerializeClubName()
        { return _club_name != null; }
        public void ResetClubName()
        { _club_name = null; }

        /// <summary>
        /// Bonus is a signed 64-bit value that reads as 0 when unset.
        /// </summary>
        private long? _bonus;
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"bonus")]
        public long Bonus
        {
            get { return _bonus ?? default(long); }
            set { _bonus = value; }
        }
        public bool ShouldSerializeBonus()
        { return _bonus != null; }
        public void ResetBonus()
        { _bonus = null; }

        /// <summary>
        /// An unset Rank reads as 0, which a consumer should not confuse with an assigned rank.
        /// </summary>
        private int? _rank;
        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"rank")]
        public int Rank
        {
            get { return _rank ?? default(int); }
            set { _rank = value; }
        }
        public bool ShouldSerializeRank()
        { return _rank != null; }
        public void ResetRank()
        { _rank = null; }

        #region IExtensible
        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Cancel request that identifies the rank by Id at tag 1 and a ClubId at tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class CancelClubRankC2S : global::ProtoBuf.IExtensible
    {
        private ulong? _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"id")]
        public ulong Id
        {
            get { return _id ?? default(ulong); }
            set { _id = value; }
        }
        public bool ShouldSerializeId()
        { return _id != null; }
        public void ResetId()
        { _id = null; }

        private int? _club_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"club_id")]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        public bool ShouldSerializeClubId()
        { return _club_id != null; }
        public void ResetClubId()
        { _club_id = null; }

        #region IExtensible
        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Cancel response that uses the same tags 1 and 2 as the request, plus a result Code at tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class CancelClubRankS2C : global::ProtoBuf.IExtensible
    {
        private ulong? _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"id")]
        public ulong Id
        {
            get { return _id ?? default(ulong); }
            set { _id = value; }
        }
        public bool ShouldSerializeId()
        { return _id != null; }
        public void ResetId()
        { _id = null; }

        private int? _club_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"club_id")]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        public bool ShouldSerializeClubId()
        { return _club_id != null; }
        public void ResetClubId()
        { _club_id = null; }

        /// <summary>
        /// Behaves like CreateClubRankS2C.Code: when absent it reads as RetCodeSucc, and an
        /// explicit assignment forces the field to be written.
        /// </summary>
        private RetCode? _code;
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"code")]
        public RetCode Code
        {
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        public bool ShouldSerializeCode()
        { return _code != null; }
        public void ResetCode()
        { _code = null; }

        #region IExtensible
        /// <summary>
        /// Same unknown-field store as the other contracts. Each instance owns its own
        /// extensionObject, and the store is created only on request.
        /// </summary>
        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
