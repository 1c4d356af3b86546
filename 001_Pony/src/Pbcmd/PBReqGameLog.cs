/*
 * Request message for game log data: a required index plus optional page and pagesize values. The
 * optional fields use nullable backing storage so the class can tell "never set" from "set to
 * zero". protobuf-net consults the ShouldSerialize methods to leave unset fields off the wire.
 */
using ProtoBuf;
using System;

namespace Pbcmd
{
    [ProtoContract()]
    public class PBReqGameLog : IExtensible
    {
        private IExtension extensionObject;
        private int _index;

        [ProtoMember(1, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
        public int Index
        {
            get
            {
                return this._index;
            }
            set
            {
                this._index = value;
            }
        }

        /// <summary>
        /// Null means unset, and the getter then reports 0. Use ShouldSerializePage to tell an
        /// unset page from an explicit 0.
        /// </summary>
        private int? _page;
        [ProtoMember(2, IsRequired = false, Name = "page", DataFormat = DataFormat.TwosComplement)]
        public int Page
        {
            get
            {
                return this._page ?? default(int);
            }
            set
            {
                this._page = new int?(value);
            }
        }
        /// <summary>
        /// protobuf-net finds this by its ShouldSerialize naming convention. Setting Page to 0
        /// still makes it return true, so the zero is written.
        /// </summary>
        public bool ShouldSerializePage()
        {
            return this._page != null;
        }

        /// <summary>
        /// Returns Page to unset, so it is omitted again on the next encode.
        /// </summary>
        public void ResetPage()
        {
            this._page = null;
        }

        private int? _pagesize;
        [ProtoMember(3, IsRequired = false, Name = "pagesize", DataFormat = DataFormat.TwosComplement)]
        public int Pagesize
        {
            get
            {
                return this._pagesize ?? default(int);
            }
            set
            {
                this._pagesize = new int?(value);
            }
        }
        public bool ShouldSerializePagesize()
        {
            return this._pagesize != null;
        }

        public void ResetPagesize()
        {
            this._pagesize = null;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
