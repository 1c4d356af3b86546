/*
 * Request message carrying an optional clubId at tag 1 and unionId at tag 2. Each is stored in a
 * nullable int, so protobuf-net writes only the fields actually set, through the ShouldSerialize
 * convention. Getters return 0 for an absent field, and Reset methods make a field absent again.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoContract]
    public class ViewNotOfferedBillReq : IExtensible
    {
        private IExtension _extensionObject;
        private int? _clubId;
        private int? _unionId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Holds any incoming fields with tags other than 1 and 2, so they are not lost if this
            // object is serialized again.
            return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        }

        [ProtoMember(1)]
        public int clubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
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
            // This clears presence rather than setting 0: the tag is dropped entirely from the
            // next serialization.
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
    }
}
