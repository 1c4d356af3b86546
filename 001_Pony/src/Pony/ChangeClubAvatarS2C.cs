/*
 * Reply counterpart of the avatar change, carrying the avatar, the club id and a RetCode in fields
 * 1 to 3. Every value has a nullable backing field, and each value-type getter falls back to 0 or
 * RetCodeSucc when unset. protobuf-net writes a field only when its ShouldSerialize method sees a
 * stored value.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
    [ProtoContract()]
    public class ChangeClubAvatarS2C : IExtensible
    {
        private IExtension extensionObject;
        private string clubAvatar;
        private int? clubId;
        /// <summary>
        /// Null here makes Code read as RetCodeSucc, so a reply whose code was never assigned looks
        /// successful to a reader.
        /// </summary>
        private RetCode? code;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        [ProtoMember(1, Name = @"club_avatar")]
        [DefaultValue("")]
        public string ClubAvatar
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.clubAvatar ?? "";
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.clubAvatar = value;
        }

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

        /// <summary>
        /// For example, after ResetCode, Code returns RetCodeSucc and ShouldSerializeCode returns
        /// false, so field 3 is left out of the output. A peer decoding it falls back to the same
        /// default.
        /// </summary>
        [ProtoMember(3, Name = @"code")]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.code ?? RetCode.RetCodeSucc;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.code = value;
        }

        /// <summary>
        /// Only an explicitly assigned code is written, even one equal to RetCodeSucc.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => this.code.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode() => this.code = null;
    }
}
