/*
 * Request message with two optional integers, clubId at tag 1 and unionId at tag 2. Their nullable
 * backing fields let protobuf-net write only what was set, through the ShouldSerialize methods.
 * The getters report 0 when a field is unset, and the Reset methods restore the unset state. The
 * field layout matches ViewNotOfferedBillReq tag for tag.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoContract]
    public class ViewNotRepaidBillReq : IExtensible
    {
        private IExtension _extensionObject;
        private int? _clubId;
        private int? _unionId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns the store for unknown incoming tags, creating it only when createIfMissing
            // is true.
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
                // Writing 0 marks the id as present, so it is still encoded as an explicit 0.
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
    }
}
