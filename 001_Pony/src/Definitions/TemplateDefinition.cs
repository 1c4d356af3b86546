using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Definitions
{
    /// <summary>
    /// One display template: its id, type, icon, name and an optional set of codes. Fields 1 to 4
    /// are required. Field 5 is not.
    /// </summary>
    [ProtoContract]
    internal class TemplateDefinition : IExtensible
    {
        private IExtension extensionObject;
        private int id;
        private int type;
        private int icon;
        private string templateName;
        private int[] codes;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "id", IsRequired = true)]
        public int Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.id; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.id = value; }
        }

        [ProtoMember(2, Name = "type", IsRequired = true)]
        public int Type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.type; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.type = value; }
        }

        [ProtoMember(3, Name = "icon", IsRequired = true)]
        public int Icon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.icon; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.icon = value; }
        }

        /// <summary>
        /// The wire name "template" differs from the property name, and the wire name is what other
        /// readers match on.
        /// </summary>
        [ProtoMember(4, Name = "template", IsRequired = true)]
        public string TemplateName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.templateName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.templateName = value; }
        }

        /// <summary>
        /// Optional repeated field with no wire name. When the array is null or empty, nothing is
        /// written and the value reads back as null.
        /// </summary>
        [ProtoMember(5)]
        public int[] Codes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.codes; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.codes = value; }
        }
    }
}
