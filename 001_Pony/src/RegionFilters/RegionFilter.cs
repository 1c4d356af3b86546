namespace RegionFilters
{
    /// <summary>
    /// A selectable region, given as an id paired with a label.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    internal class RegionFilter : global::ProtoBuf.IExtensible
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
        /// Required but with no fallback in the getter: Region stays null until it is assigned or
        /// read from the wire, so callers must handle null on a newly constructed instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "region", IsRequired = true)]
        public string Region
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.region;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.region = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        private uint id;

        private string region;
    }
}
