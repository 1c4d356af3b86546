/*
 * Carries a protobuf-net message with two optional fields: field 1, an unsigned 64-bit balance,
 * and field 2, a club id. Each value lives in a nullable field, so ShouldSerialize can tell an
 * unset value from a zero, while the getters read both as 0.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBClubReqAddClubBalance : IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that this class has no member for, so they survive a
        /// read and re-write.
        /// </summary>
        private IExtension _extensionObject;
        private ulong? _balance;
        private uint? _clubId;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "balance")]
        public ulong Balance
        {
            get
            {
                return _balance ?? 0ul;
            }
            set
            {
                _balance = value;
            }
        }

        public bool ShouldSerializeBalance()
        {
            return _balance != null;
        }

        public void ResetBalance()
        {
            _balance = null;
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
    }
}
