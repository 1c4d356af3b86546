namespace MembershipRecords
{
    /// <summary>
    /// Links a user to a club, together with the approval state of that membership.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    internal class MembershipRecord : global::ProtoBuf.IExtensible
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public uint Id
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.id;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// UserId and ClubId are 64-bit here, while Id is 32-bit; keep these widths, because the
        /// wire values are read at these sizes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public ulong UserId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.userId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.userId = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public ulong ClubId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.clubId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.clubId = value;
            }
        }

        /// <summary>
        /// Required, so the status is always written; a record created locally and never assigned
        /// sends ApprovalStatus.Wait.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = "status", IsRequired = true)]
        public Approvals.ApprovalStatus Status
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.status;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.status = value;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MembershipRecord()
        {
            this.status = Approvals.ApprovalStatus.Wait;
        }

        private global::ProtoBuf.IExtension extensionObject;

        private uint id;

        private ulong userId;

        private ulong clubId;

        private Approvals.ApprovalStatus status;
    }
}
