/*
 * Reply to a member removal that echoes the requested uids, the club id and the removal type, and
 * adds the uids reported as removed and a RetCode, in fields 1 to 5. Scalar fields use nullable
 * backing fields with ShouldSerialize and Reset methods. Their getters fall back to 0,
 * RemoveClubMemberTypeBatch or RetCodeSucc. The two uid arrays have no presence methods and are
 * returned as stored, possibly null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
    [ProtoContract()]
    public class RemoveClubMemberS2C : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Holds the uids echoed from the request, as field 1.
        /// </summary>
        private long[] uids;
        private int? clubId;
        private RemoveClubMemberType? type;
        /// <summary>
        /// Holds the uids reported as removed, as field 4. It is kept apart from uids, so the two
        /// lists can differ in length and content.
        /// </summary>
        private long[] succUids;
        private RetCode? code;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        /// <summary>
        /// Null on a fresh instance or when field 1 was absent on the wire, so check before use.
        /// </summary>
        [ProtoMember(1, Name = @"uids")]
        public long[] Uids
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.uids;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.uids = value;
        }

        [ProtoMember(2, Name = @"club_id")]
        public int ClubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.clubId.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.clubId = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() => this.clubId.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetClubId() => this.clubId = null;

        [ProtoMember(3, Name = @"type")]
        [DefaultValue(RemoveClubMemberType.RemoveClubMemberTypeBatch)]
        public RemoveClubMemberType Type
        {
            // Unset reads as RemoveClubMemberTypeBatch, matching the DefaultValue attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.type ?? RemoveClubMemberType.RemoveClubMemberTypeBatch;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.type = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeType() => this.type.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetType() => this.type = null;

        /// <summary>
        /// Null when no field 4 was received. Treat that as an empty list when comparing against
        /// Uids.
        /// </summary>
        [ProtoMember(4, Name = @"succ_uids")]
        public long[] SuccUids
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.succUids;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.succUids = value;
        }

        [ProtoMember(5, Name = @"code")]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // Unset reads as RetCodeSucc. For example, a reply built with only SuccUids assigned
            // omits field 5, and the reader sees success.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.code ?? RetCode.RetCodeSucc;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.code = value;
        }

        /// <summary>
        /// Only an explicitly assigned code is written as field 5, whatever its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => this.code.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode() => this.code = null;
    }
}
