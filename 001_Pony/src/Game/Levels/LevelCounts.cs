/*
 * Pairs a required integer level (field 1) with an optional integer array (field 2), read and
 * written by protobuf-net. Unknown fields are kept in the extension object.
 */
namespace Game.Levels
{
    using global::System;
    using global::ProtoBuf;

    [global::ProtoBuf.ProtoContract()]
    internal partial class LevelCounts : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        
        private int _level;

        
        /// <summary>
        /// Starts null and nothing here initializes it, so code reading Values must allow for a
        /// null array.
        /// </summary>
        private int[] _values;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = @"level", IsRequired = true)]

        
        public int Level
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _level; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _level = value; }
        }

        /// <summary>
        /// Not marked required, so a null array adds nothing to the output. Each element is written
        /// as its own field 2 entry, because the attribute does not ask for packed encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        
        public int[] Values
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _values; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _values = value; }
        }
    }
}
