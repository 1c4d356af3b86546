using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Templates2
{
    /// <summary>
    /// A versioned list of template definitions. Unknown fields are kept in the extension object.
    /// </summary>
    [ProtoContract]
    internal class TemplateList : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<Definitions.TemplateDefinition> items;
        private int version;

        public TemplateList()
        {
            // The list is created here because Items has no setter. protobuf-net adds decoded
            // entries into this existing instance, so it must never be null.
            this.items = new List<Definitions.TemplateDefinition>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Repeated field. An empty list writes nothing, so an empty list and an absent field read
        /// back the same.
        /// </summary>
        [ProtoMember(1, Name = "templates")]
        public List<Definitions.TemplateDefinition> Items
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.items; }
        }

        /// <summary>
        /// Required, so it is written even when the value is 0.
        /// </summary>
        [ProtoMember(2, Name = "version", IsRequired = true)]
        public int Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.version; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.version = value; }
        }
    }
}
