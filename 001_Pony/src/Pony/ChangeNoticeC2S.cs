/*
 * Sends a club notice text and a club id as fields 1 and 2 of a protobuf-net message. Nullable
 * backing fields keep track of which values were assigned. The ShouldSerialize methods let
 * protobuf-net leave unassigned fields off the wire, and the Reset methods return a field to that
 * unassigned state.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
    [ProtoContract()]
    public class ChangeNoticeC2S : IExtensible
    {
        private IExtension extensionObject;
        private string notice;
        private int? clubId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        [ProtoMember(1, Name = @"notice")]
        [DefaultValue("")]
        public string Notice
        {
            // An unset notice reads as "", which agrees with the DefaultValue attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.notice ?? "";
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.notice = value;
        }

        /// <summary>
        /// This checks for null only, so an empty notice that was assigned is still written as
        /// field 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeNotice() => this.notice != null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetNotice() => this.notice = null;

        [ProtoMember(2, Name = @"club_id")]
        public int ClubId
        {
            // Unset reads as 0; use ShouldSerializeClubId to know whether 0 was actually sent.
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
