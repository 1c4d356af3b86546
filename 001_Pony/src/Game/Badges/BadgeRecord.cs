/*
 * Holds a single integer, Level, as protobuf-net message field 1. Any fields the class does not
 * declare are kept in a lazily created extension object, so they are written back out after a
 * read.
 */
namespace Game.Badges
{
    using global::System;
    using global::ProtoBuf;

    [global::ProtoBuf.ProtoContract()]
    internal partial class BadgeRecord : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Stays null until protobuf-net meets an unknown field or asks for storage with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        
        private int _level;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// IsRequired makes the level be written as field 1 even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]

        
        public int Level
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _level; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _level = value; }
        }
    }
}
