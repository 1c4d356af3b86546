/*
 * Pairs a club avatar string with a club id for a protobuf-net message, fields 1 and 2. Each value
 * sits in a nullable backing field so the message can tell "never set" from a default value.
 * protobuf-net calls the matching ShouldSerialize method to skip unset fields, and the Reset
 * methods put a field back to unset.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
    [ProtoContract()]
    public class ChangeClubAvatarC2S : IExtensible
    {
        /// <summary>
        /// Holds wire fields that match no ProtoMember in this class. Extensible.GetExtensionObject
        /// creates it only when createIfMissing is true, so a message without unknown fields
        /// carries none.
        /// </summary>
        private IExtension extensionObject;
        private string clubAvatar;
        private int? clubId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        [ProtoMember(1, Name = @"club_avatar")]
        [DefaultValue("")]
        public string ClubAvatar
        {
            // Reads as "" while unset, so callers need no null check. The DefaultValue above
            // matches this fallback.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.clubAvatar ?? "";
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.clubAvatar = value;
        }

        /// <summary>
        /// Presence is tested on null, not on emptiness. A ClubAvatar set to "" is still written as
        /// an empty field 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubAvatar() => this.clubAvatar != null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetClubAvatar() => this.clubAvatar = null;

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
    }
}
