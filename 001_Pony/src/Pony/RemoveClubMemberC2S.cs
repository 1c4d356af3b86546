/*
 * Lists the uids to remove from a club, with the club id and a RemoveClubMemberType, as fields 1
 * to 3 of a protobuf-net message. The id and the type use nullable backing fields with
 * ShouldSerialize and Reset methods. The uid list is a plain array with neither.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
    [ProtoContract()]
    public class RemoveClubMemberC2S : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// No presence flag is kept for the list. The array itself is stored, and null stands for
        /// no uids.
        /// </summary>
        private long[] uids;
        private int? clubId;
        private RemoveClubMemberType? type;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        /// <summary>
        /// The getter returns the stored reference as is, so it is null on a fresh instance or
        /// after decoding a message with no uids. Callers must handle null before indexing or
        /// counting.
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
            // Unset reads as RemoveClubMemberTypeBatch, matching the DefaultValue attribute. For
            // example, a sender that never assigns Type writes no field 3, and the reader still
            // sees Batch.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.type ?? RemoveClubMemberType.RemoveClubMemberTypeBatch;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.type = value;
        }

        /// <summary>
        /// Only an assigned type, including an explicit RemoveClubMemberTypeBatch, is written as
        /// field 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeType() => this.type.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetType() => this.type = null;
    }
}
