/*
 * Shapes a protobuf-net reply carrying a PBCommResult in field 1, then club id (2), user id (3)
 * and a 64-bit trusted buy-in (4), one tag above the matching fields of
 * PBClubReqSetUserTrustedBuyIn. The three numbers are kept in nullable fields. Each getter reads
 * unset as 0, each ShouldSerialize method says whether the field is written, and each Reset method
 * clears it.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBClubRespSetUserTrustedBuyIn : IExtensible
    {
        /// <summary>
        /// Stores fields the wire carried but this class does not declare, so re-serializing keeps
        /// them.
        /// </summary>
        private IExtension _extensionObject;
        private PBCommResult _ret;
        private uint? _clubId;
        private uint? _userId;
        private ulong? _trustedBuyIn;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "ret")]
        public PBCommResult Ret
        {
            get
            {
                return _ret;
            }
            set
            {
                _ret = value;
            }
        }

        [ProtoMember(2)]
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

        [ProtoMember(3)]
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

        [ProtoMember(4)]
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

        /// <summary>
        /// Tests the backing field rather than the getter, because the getter returns 0 both for
        /// unset and for an explicit 0.
        /// </summary>
        public bool ShouldSerializetrustedBuyIn()
        {
            return _trustedBuyIn != null;
        }

        public void ResettrustedBuyIn()
        {
            _trustedBuyIn = null;
        }
    }
}
