namespace PlayerProfiles3
{
    /// <summary>
    /// One player entry with its id, page and rank, and an optional display name.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    internal class PlayerRecord : global::ProtoBuf.IExtensible
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Id, Page and Rank are required, so all three are always written; 0 is a real value here,
        /// not "unset".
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

        [global::ProtoBuf.ProtoMember(2, Name = "page", IsRequired = true)]
        public uint Page
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.page;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.page = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public uint Rank
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.rank;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.rank = value;
            }
        }

        /// <summary>
        /// Optional name that reads "" when unset; only a non-null value is stored as present.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        public string PlayerName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Callers get "" rather than null for a record that arrived without a name.
                return this.playerName ?? "";
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.playerName = value;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeplayerName()
        {
            return this.playerName != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPlayerName()
        {
            // Clears the name back to the unsent state.
            this.playerName = null;
        }

        private global::ProtoBuf.IExtension extensionObject;

        private uint id;

        private uint page;

        private uint rank;

        private string playerName;
    }
}
