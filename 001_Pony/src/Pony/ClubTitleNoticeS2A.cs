/*
 * Carries a long uid, an int club id and an int club title in fields 1 to 3 of a protobuf-net
 * message. All three values use nullable backing fields. Getters return 0 while a value is unset,
 * and the ShouldSerialize methods let protobuf-net omit those fields. Reset methods clear a single
 * field back to unset without touching the others.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Pony
{
    [ProtoContract()]
    public class ClubTitleNoticeS2A : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The uid is a 64-bit value, unlike the 32-bit club id and title, so ids beyond int range
        /// fit here.
        /// </summary>
        private long? uid;
        private int? clubId;
        private int? clubTitle;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        [ProtoMember(1, Name = @"uid")]
        public long Uid
        {
            // Reads 0 when unset; ShouldSerializeUid distinguishes that from a stored 0.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.uid.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.uid = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid() => this.uid.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUid() => this.uid = null;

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

        /// <summary>
        /// A title of 0 and an absent title read the same through this property. Only
        /// ShouldSerializeClubTitle tells them apart, and only the stored case is written as field
        /// 3.
        /// </summary>
        [ProtoMember(3, Name = @"club_title")]
        public int ClubTitle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.clubTitle.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.clubTitle = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubTitle() => this.clubTitle.HasValue;

        /// <summary>
        /// Clearing the title leaves uid and club id as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetClubTitle() => this.clubTitle = null;
    }
}
