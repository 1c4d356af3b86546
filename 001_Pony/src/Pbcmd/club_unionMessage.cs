/*
 * Message contracts for club and union requests, responses and notices, read and written with
 * protobuf-net. Every scalar field is kept in a nullable backing field, so a message can tell
 * "never set" apart from "set to zero or empty". The property returns 0 or "" when the field is
 * unset, ShouldSerialize* tells the serializer whether to write it, and Reset* makes it unset
 * again. Repeated fields are get-only lists that the serializer fills in place. Each class keeps
 * wire fields it does not declare in an extension object, so they survive a read-and-write round
 * trip.
 */
namespace Pbcmd
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    using ProtoBuf;

    /// <summary>
    /// Carries three optional ints on field numbers 1 to 3; a reader sees 0 for any field the
    /// sender left out.
    /// </summary>
    [ProtoContract]
    public class ProcessUserJoinReq : IExtensible
    {
        /// <summary>
        /// Holds fields from the wire that this contract does not declare; it stays null until the
        /// serializer asks for it with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Null means unset; the clubId getter maps it to 0, so only ShouldSerializeclubId can tell
        /// unset from an explicit 0.
        /// </summary>
        private int? _clubId;
        private int? _userId;
        private int? _option;

        [ProtoMember(1)]
        public int clubId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._clubId ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._clubId = value; } }
        /// <summary>
        /// protobuf-net finds this by its name pattern and calls it before writing field 1. If
        /// clubId was set to 0 it returns true and 0 is written; on a fresh instance it returns
        /// false and the field is skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId() => this._clubId != null;
        /// <summary>
        /// Returns the field to unset, so it is skipped on write and reads as 0 again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclubId() => this._clubId = null;

        [ProtoMember(2)]
        public int userId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._userId ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._userId = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeuserId() => this._userId != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetuserId() => this._userId = null;

        /// <summary>
        /// Only the number 3 goes on the binary wire, so the C# name Option can change freely but
        /// the number cannot; Name sets the schema name "option".
        /// </summary>
        [ProtoMember(3, Name = @"option")]
        public int Option { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._option ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._option = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOption() => this._option != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetOption() => this._option = null;

        /// <summary>
        /// The serializer uses this explicit interface member to store and fetch unknown fields;
        /// Extensible fills extensionObject through the ref only when createIfMissing is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only a code on field 1. Setting Code = 0 writes field 1 with value 0, while a fresh
    /// instance writes nothing; both read back as Code 0.
    /// </summary>
    [ProtoContract]
    public class ProcessUserJoinResp : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Nullable so that an explicit 0 code is still sent.
        /// </summary>
        private int? _code;

        [ProtoMember(1, Name = @"code")]
        public int Code { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._code ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._code = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => this._code != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode() => this._code = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same single clubId on field 1 as the other list requests in this namespace.
    /// </summary>
    [ProtoContract]
    public class UnionListReq : IExtensible
    {
        private IExtension extensionObject;
        private int? _clubId;

        [ProtoMember(1)]
        public int clubId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._clubId ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._clubId = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId() => this._clubId != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclubId() => this._clubId = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response with a code, two UnionInfo lists and a count, on fields 1 to 4.
    /// </summary>
    [ProtoContract]
    public class UnionListResp : IExtensible
    {
        private IExtension extensionObject;
        private int? _code;

        [ProtoMember(1, Name = @"code")]
        public int Code { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._code ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._code = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => this._code != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode() => this._code = null;

        /// <summary>
        /// Created once and never replaced, so the serializer appends decoded items into this list;
        /// with no items nothing is written for field 2, and a reader gets an empty list rather
        /// than null.
        /// </summary>
        private readonly List<UnionInfo> _infos = new List<UnionInfo>();
        [ProtoMember(2, Name = @"infos")]
        public List<UnionInfo> Infos { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._infos; } }

        /// <summary>
        /// Unset reads as 0, the same as an explicit 0; check ShouldSerializemaxUnionNum to tell
        /// the two apart.
        /// </summary>
        private int? _maxUnionNum;
        [ProtoMember(3)]
        public int maxUnionNum { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._maxUnionNum ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._maxUnionNum = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializemaxUnionNum() => this._maxUnionNum != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetmaxUnionNum() => this._maxUnionNum = null;

        /// <summary>
        /// A second list of the same element type on field 4 (schema name "hasQuit"); items on
        /// field 2 and field 4 go into separate lists, never into one.
        /// </summary>
        private readonly List<UnionInfo> _hasQuits = new List<UnionInfo>();
        [ProtoMember(4, Name = @"hasQuit")]
        public List<UnionInfo> hasQuits { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._hasQuits; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with two ints and an optional text on fields 1 to 3.
    /// </summary>
    [ProtoContract]
    public class JoinUnionReq : IExtensible
    {
        private IExtension extensionObject;
        private int? _clubId;
        private int? _unionId;
        /// <summary>
        /// Null means unset; the Desc getter returns "" in that case, which matches the
        /// DefaultValue on the property.
        /// </summary>
        private string _desc;

        [ProtoMember(1)]
        public int clubId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._clubId ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._clubId = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId() => this._clubId != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclubId() => this._clubId = null;

        [ProtoMember(2)]
        public int unionId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._unionId ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._unionId = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeunionId() => this._unionId != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetunionId() => this._unionId = null;

        /// <summary>
        /// Assigning null through the setter also makes the field unset, with the same effect as
        /// ResetDesc.
        /// </summary>
        [ProtoMember(3, Name = @"desc"), DefaultValue("")]
        public string Desc { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._desc ?? ""; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._desc = value; } }
        /// <summary>
        /// An explicitly set empty string counts as set, so it returns true here and is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDesc() => this._desc != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetDesc() => this._desc = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response that carries a code together with clubId and unionId on fields 2 and 3.
    /// </summary>
    [ProtoContract]
    public class JoinUnionResp : IExtensible
    {
        private IExtension extensionObject;
        private int? _code;
        private int? _clubId;
        private int? _unionId;

        /// <summary>
        /// Field 1 holds the code in every response class here, so code that reads Code can rely on
        /// that number.
        /// </summary>
        [ProtoMember(1, Name = @"code")]
        public int Code { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._code ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._code = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => this._code != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode() => this._code = null;

        [ProtoMember(2)]
        public int clubId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._clubId ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._clubId = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId() => this._clubId != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclubId() => this._clubId = null;

        [ProtoMember(3)]
        public int unionId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._unionId ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._unionId = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeunionId() => this._unionId != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetunionId() => this._unionId = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same single-clubId shape as UnionListReq, with its own type so the two requests stay apart.
    /// </summary>
    [ProtoContract]
    public class RecommendUnionListReq : IExtensible
    {
        private IExtension extensionObject;
        private int? _clubId;

        [ProtoMember(1)]
        public int clubId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._clubId ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._clubId = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId() => this._clubId != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclubId() => this._clubId = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Like UnionListResp but only code and infos; it has no fields 3 or 4.
    /// </summary>
    [ProtoContract]
    public class RecommendUnionListResp : IExtensible
    {
        private IExtension extensionObject;
        private int? _code;

        [ProtoMember(1, Name = @"code")]
        public int Code { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._code ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._code = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => this._code != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode() => this._code = null;

        /// <summary>
        /// Filled in place by the serializer like the infos list in UnionListResp; it is never
        /// null.
        /// </summary>
        private readonly List<UnionInfo> _infos = new List<UnionInfo>();
        [ProtoMember(2, Name = @"infos")]
        public List<UnionInfo> Infos { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._infos; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Notice with two ints, a 64-bit value and a text on fields 1 to 4.
    /// </summary>
    [ProtoContract]
    public class JoinUnionMsg : IExtensible
    {
        private IExtension extensionObject;
        private int? _clubId;
        private int? _unionId;
        /// <summary>
        /// Kept as long, so values past the int range fit; unset reads as 0.
        /// </summary>
        private long? _time;
        private string _msg;

        [ProtoMember(1)]
        public int clubId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._clubId ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._clubId = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId() => this._clubId != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclubId() => this._clubId = null;

        [ProtoMember(2)]
        public int unionId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._unionId ?? 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._unionId = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeunionId() => this._unionId != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetunionId() => this._unionId = null;

        /// <summary>
        /// The getter casts 0 to long so both sides of ?? have the same type.
        /// </summary>
        [ProtoMember(3, Name = @"time")]
        public long Time { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._time ?? (long) 0; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._time = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTime() => this._time != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTime() => this._time = null;

        /// <summary>
        /// Unset reads as ""; a null from the setter also makes it unset, and ShouldSerializeMsg
        /// then returns false.
        /// </summary>
        [ProtoMember(4, Name = @"msg"), DefaultValue("")]
        public string Msg { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._msg ?? ""; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._msg = value; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMsg() => this._msg != null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetMsg() => this._msg = null;

        /// <summary>
        /// Unknown fields read into a JoinUnionMsg are kept here and written back out when the same
        /// instance is serialized again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

}
