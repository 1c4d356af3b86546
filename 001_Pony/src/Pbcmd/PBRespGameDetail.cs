/*
 * Response message holding a list of PBGameDetailUnit entries plus optional total and page counts.
 * The list is created once and exposed without a setter, so protobuf-net fills it by adding
 * decoded items to that same instance. The optional numbers use nullable backing fields: Reset
 * clears a value back to unset, and ShouldSerialize keeps unset values off the wire.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
    [ProtoContract()]
    public class PBRespGameDetail : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<PBGameDetailUnit> _handDetails = new List<PBGameDetailUnit>();

        /// <summary>
        /// The contract name is the singular handDetail, but only tag 1 matters for encoding. Each
        /// element is written as its own tag-1 entry, and decoding into an object that already
        /// holds items appends to them.
        /// </summary>
        [ProtoMember(1, Name = "handDetail", DataFormat = DataFormat.Default)]
        public List<PBGameDetailUnit> handDetails
        {
            get
            {
                return this._handDetails;
            }
        }

        /// <summary>
        /// When unset, Total reads as 0, so ShouldSerializeTotal is the only way to tell an absent
        /// count from a real zero.
        /// </summary>
        private int? _total;
        [ProtoMember(2, IsRequired = false, Name = "total", DataFormat = DataFormat.TwosComplement)]
        public int Total
        {
            get
            {
                return this._total ?? default(int);
            }
            set
            {
                this._total = new int?(value);
            }
        }
        public bool ShouldSerializeTotal()
        {
            return this._total != null;
        }

        public void ResetTotal()
        {
            this._total = null;
        }

        private int? _page;
        [ProtoMember(3, IsRequired = false, Name = "page", DataFormat = DataFormat.TwosComplement)]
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
        public bool ShouldSerializePage()
        {
            return this._page != null;
        }

        public void ResetPage()
        {
            this._page = null;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
