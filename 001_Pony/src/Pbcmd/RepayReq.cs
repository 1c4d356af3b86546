/*
 * Request message with three optional integers, clubId, unionId and billId, at tags 1 to 3. Each
 * is backed by a nullable int, so presence survives a round trip through protobuf-net. A setter
 * stores the value and marks it present, while the getter returns 0 when the field is absent.
 * ShouldSerialize lets the serializer skip absent fields, and Reset returns a field to absent.
 * Unrecognized tags are kept in the extension object.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoContract]
    public class RepayReq : IExtensible
    {
        private IExtension _extensionObject;
        private int? _clubId;
        private int? _unionId;
        private int? _billId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The Extensible helper allocates the backing store only when createIfMissing is true;
            // otherwise it may return null.
            return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        }

        [ProtoMember(1)]
        public int clubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A missing id and an id of 0 both read as 0 here. Check ShouldSerializeclubId
                // before treating 0 as a real id.
                return this._clubId.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._clubId = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId()
        {
            return this._clubId.HasValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclubId()
        {
            this._clubId = null;
        }

        [ProtoMember(2)]
        public int unionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._unionId.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._unionId = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeunionId()
        {
            return this._unionId.HasValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetunionId()
        {
            this._unionId = null;
        }

        [ProtoMember(3)]
        public int billId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._billId.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._billId = new int?(value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializebillId()
        {
            return this._billId.HasValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetbillId()
        {
            this._billId = null;
        }
    }
}
