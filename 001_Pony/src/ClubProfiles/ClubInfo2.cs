namespace ClubProfiles
{
    /// <summary>
    /// Club identity details: the club id, the owner id, an optional ClubRole named Corpus and an
    /// optional alias.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    internal class ClubInfo2 : global::ProtoBuf.IExtensible
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Id and OwnerId are required and are always written, 0 included.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public uint OwnerId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ownerId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.ownerId = value;
            }
        }

        /// <summary>
        /// The DefaultValue attribute and the getter's fallback must name the same ClubRole,
        /// President; if one changes without the other, the declared default and the value read
        /// back will differ.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(ClubRoles.ClubRole.President)]
        [global::ProtoBuf.ProtoMember(3, Name = "corpus", IsRequired = false)]
        public ClubRoles.ClubRole Corpus
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // An unset role reads as ClubRole.President, so callers cannot tell "not sent"
                // from an explicit President here; ShouldSerializeCorpus can.
                ClubRoles.ClubRole? clubRole = this.corpus;
                return clubRole ?? ClubRoles.ClubRole.President;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Any assignment, President included, marks the role as present, so it gets
                // written.
                this.corpus = new ClubRoles.ClubRole?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCorpus()
        {
            // Decides whether the role is written: false only before the first assignment or after
            // ResetCorpus.
            return this.corpus != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCorpus()
        {
            this.corpus = null;
        }

        /// <summary>
        /// Optional alias that reads "" when unset; assigning null clears it.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, Name = "alias", IsRequired = false)]
        public string Alias
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.alias ?? "";
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.alias = value;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAlias()
        {
            // Only a non-null alias is written, so an explicit "" is still sent.
            return this.alias != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAlias()
        {
            this.alias = null;
        }

        private global::ProtoBuf.IExtension extensionObject;

        private uint id;

        private uint ownerId;

        private ClubRoles.ClubRole? corpus;

        private string alias;
    }
}
