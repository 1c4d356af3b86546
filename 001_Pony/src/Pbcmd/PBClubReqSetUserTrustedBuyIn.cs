/*
 * Forms a protobuf-net message with three optional fields: club id (1), user id (2) and a 64-bit
 * trusted buy-in amount (3). Each is backed by a nullable field so that presence survives. Getters
 * read unset as 0, ShouldSerialize reports whether the field is written, and Reset clears it.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBClubReqSetUserTrustedBuyIn : IExtensible
    {
        private IExtension _extensionObject;
        private uint? _clubId;
        private uint? _userId;
        /// <summary>
        /// Nullable, because a plain ulong could not tell an amount of 0 that was set from one that
        /// never was.
        /// </summary>
        private ulong? _trustedBuyIn;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [ProtoMember(1)]
        public uint clubId
        {
            get
            {
                return _clubId ?? 0u;
            }
            set
            {
                _clubId = value;
            }
        }

        public bool ShouldSerializeclubId()
        {
            return _clubId != null;
        }

        public void ResetclubId()
        {
            _clubId = null;
        }

        [ProtoMember(2)]
        public uint userId
        {
            get
            {
                return _userId ?? 0u;
            }
            set
            {
                _userId = value;
            }
        }

        public bool ShouldSerializeuserId()
        {
            return _userId != null;
        }

        public void ResetuserId()
        {
            _userId = null;
        }

        [ProtoMember(3)]
        public ulong trustedBuyIn
        {
            get
            {
                return _trustedBuyIn ?? 0ul;
            }
            set
            {
                _trustedBuyIn = value;
            }
        }

        public bool ShouldSerializetrustedBuyIn()
        {
            return _trustedBuyIn != null;
        }

        /// <summary>
        /// Afterwards ShouldSerializetrustedBuyIn returns false and the getter yields 0 until a new
        /// value is set.
        /// </summary>
        public void ResettrustedBuyIn()
        {
            _trustedBuyIn = null;
        }
    }
}
