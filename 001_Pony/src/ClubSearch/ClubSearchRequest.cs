using System.Collections.Generic;

namespace ClubSearch
{
    /// <summary>
    /// Request for a page of clubs, optionally filtered by club ids, name and region. Every field
    /// is optional, and an unset field is left off the wire rather than sent as zero or empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    internal class ClubSearchRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily creates the store that protobuf-net uses to keep fields this contract does not
        /// declare, so they survive a read and rewrite.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 1 identifies this field on the wire; the Name only affects schema and text output,
        /// so changing the tag breaks compatibility with the service.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "page", IsRequired = false)]
        public uint Page
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads as 0 when unset, so callers cannot tell "not sent" from "page 0" through
                // this property; ShouldSerializePage exposes the difference.
                return this.page.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Any assignment, including 0, marks the field as present and gets it written.
                this.page = new uint?(value);
            }
        }

        /// <summary>
        /// protobuf-net calls ShouldSerialize plus the property name to decide whether to write
        /// Page; it returns false only before the first set or after ResetPage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePage()
        {
            return this.page != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPage()
        {
            this.page = null;
        }

        /// <summary>
        /// Same optional pattern as Page: reads 0 until set, and is written only once a value has
        /// been assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        public uint PageSize
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.pageSize.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.pageSize = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializepageSize()
        {
            return this.pageSize != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPageSize()
        {
            this.pageSize = null;
        }

        /// <summary>
        /// The DefaultValue of "" matches the getter's null fallback, so descriptors and the
        /// property agree on the unset value.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        public string ClubIds
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads as "" when unset, so callers never see null from this property.
                return this.clubIds ?? "";
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null returns the field to the unsent state, the same as ResetClubIds.
                this.clubIds = value;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubIds()
        {
            return this.clubIds != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubIds()
        {
            this.clubIds = null;
        }

        /// <summary>
        /// Same optional pattern as ClubIds: reads "" when unset, and null clears it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = "name", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.name ?? "";
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.name = value;
            }
        }

        /// <summary>
        /// Only a non-null name is written, so an explicitly assigned "" is still sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeName()
        {
            return this.name != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetName()
        {
            this.name = null;
        }

        /// <summary>
        /// Optional region filter following the same null-means-unsent pattern as Name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = "region", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Region
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.region ?? "";
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.region = value;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRegion()
        {
            return this.region != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRegion()
        {
            this.region = null;
        }

        private global::ProtoBuf.IExtension extensionObject;

        private uint? page;

        private uint? pageSize;

        private string clubIds;

        private string name;

        private string region;
    }
}
