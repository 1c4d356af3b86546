/*
 * Carries one optional club id, field 1, in a protobuf-net message. The nullable backing field
 * records whether the id was set, and protobuf-net asks ShouldSerializeClubId whether to write it.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Pony
{
    [ProtoContract()]
    public class BeRemovedFromClubS2C : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Null means unset, and the getter then reports 0. A deliberately set 0 can be told apart
        /// from an absent id only through ShouldSerializeClubId.
        /// </summary>
        private int? clubId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        [ProtoMember(1, Name = @"club_id")]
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
