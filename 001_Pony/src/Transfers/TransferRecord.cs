/*
 * Protobuf-net message of four required numbers: two unsigned integers, Kind and Flags, followed
 * by two 64-bit values, StartTime and EndTime. Being required, each is written even at zero, and
 * any undeclared fields are preserved via the extension object.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace Transfers
{
    [ProtoContract]
    internal class TransferRecord : IExtensible
    {
        private uint _type;
        /// <summary>
        /// Name only sets the field's name in a generated schema; on the wire the field is still
        /// identified by number 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"type")]
        public uint Kind
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _count;
        [ProtoMember(2, IsRequired = true)]
        public uint Flags
        {
            get { return _count; }
            set { _count = value; }
        }
        private long _size;
        [ProtoMember(3, IsRequired = true)]
        public long StartTime
        {
            get { return _size; }
            set { _size = value; }
        }
        private long _responseTime;
        [ProtoMember(4, IsRequired = true)]
        public long EndTime
        {
            get { return _responseTime; }
            set { _responseTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
