/*
 * Answer message for a notice change that echoes the notice and club id and adds a RetCode, in
 * fields 1, 2 and 3. Each member keeps a nullable backing field, so absence survives a read and a
 * write. Getters substitute "", 0 or RetCodeSucc when nothing is stored, and protobuf-net emits
 * only the fields whose ShouldSerialize method returns true.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
    [ProtoContract()]
    public class ChangeNoticeS2C : IExtensible
    {
        private IExtension extensionObject;
        private string notice;
        private int? clubId;
        /// <summary>
        /// Unset leaves Code reading RetCodeSucc. Readers cannot tell an omitted code from an
        /// explicit success without ShouldSerializeCode.
        /// </summary>
        private RetCode? code;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        [ProtoMember(1, Name = @"notice")]
        [DefaultValue("")]
        public string Notice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.notice ?? "";
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.notice = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeNotice() => this.notice != null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetNotice() => this.notice = null;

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

        [ProtoMember(3, Name = @"code")]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // For example, a fresh instance returns RetCodeSucc here while ShouldSerializeCode is
            // false, so serializing it writes no field 3.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.code ?? RetCode.RetCodeSucc;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.code = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => this.code.HasValue;

        /// <summary>
        /// After this call the object encodes as if no code had been assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode() => this.code = null;
    }
}
