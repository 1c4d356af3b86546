/*
 * Carries paging state as three required unsigned integers (an index, a page number and a total),
 * encoded by protobuf-net as varints.
 */
using System;
using ProtoBuf;

namespace Game.Pages
{
    [global::ProtoBuf.ProtoContract()]
    internal class PageInfo : global::ProtoBuf.IExtensible
    {

        private uint _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Index
        {
            get { return _index; }
            set { _index = value; }
        }

        private uint _page;
        /// <summary>
        /// Uses tag 3, and no member of this contract is declared at tag 2, so the numbering must
        /// be kept as is to stay compatible with existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Page
        {
            get { return _page; }
            set { _page = value; }
        }
        private uint _total;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Total
        {
            get { return _total; }
            set { _total = value; }
        }

        /// <summary>
        /// Holds undeclared wire fields and is created on first request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
