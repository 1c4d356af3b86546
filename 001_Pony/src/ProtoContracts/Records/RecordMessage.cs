/*
 * Defines a protobuf-net contract for a record with five required members: an integer Id, two
 * strings and two integers, numbered 1 to 5 on the wire. The serialized form identifies each value
 * by its field number, not its property name, so renumbering a member breaks reading data that was
 * already written. Fields the contract does not recognise are kept in a lazily created extension
 * object and written back out on the next serialization.
 */
using System.ServiceModel;
using ProtoBuf;
namespace ProtoContracts.Records
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class RecordMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unrecognised fields; it remains null until something asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int id;
        private string name;
        private string label;
        private int priority;
        private int revision;
        /// <summary>
        /// Returns the extension store and creates it only when createIfMissing is true. If it is
        /// false and nothing was stored, this returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }    
        /// <summary>
        /// Field 1. Because it is required, an Id of 0 is still written rather than dropped as a
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int Id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return id; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { id = value; }
        }    
        /// <summary>
        /// Field 2 and Label's field 3 are strings declared required, so they are expected on every
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return name; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { name = value; }
        }    
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public string Label
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return label; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { label = value; }
        }    
        /// <summary>
        /// Field 4; like Revision at field 5, a value of 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
        public int Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return priority; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { priority = value; }
        }    
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
        public int Revision
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return revision; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { revision = value; }
        }
        /// <summary>
        /// Members keep their defaults (0 and null) until the deserializer fills them by number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RecordMessage()
        { 
        }
    }
}
