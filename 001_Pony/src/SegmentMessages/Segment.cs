/*
 * A protobuf-net message of three required unsigned ints and a required string at tags 1 to 4,
 * with an extension store for any other fields. The uints travel as plain varints, so small values
 * stay short and the largest, 4294967295, takes five bytes.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;
namespace SegmentMessages
{
    [ProtoContract]
    internal class Segment : IExtensible
    {
        private IExtension extensionObject;

        private uint offset;

        private uint length;

        private uint flags;

        private string label;

        /// <summary>
        /// The store exists only after the serializer or a caller passes true here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }

        /// <summary>
        /// A tag 1 varint gives key 08; an offset of 128 is written as 08 80 01.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint Offset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return offset;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                offset = value;
            }
        }

        [ProtoMember(2, IsRequired = true)]
        public uint Length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return length;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                length = value;
            }
        }

        /// <summary>
        /// Flags is stored as one uint, so whatever bits callers set travel as a single varint
        /// number at tag 3, key 18.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public uint Flags
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return flags;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                flags = value;
            }
        }

        /// <summary>
        /// The string at tag 4 is length-prefixed under key 22. Its UTF-8 byte count, not its char
        /// count, sets the prefix.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public string Label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return label;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                label = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Segment()
        {
        }
    }
}
