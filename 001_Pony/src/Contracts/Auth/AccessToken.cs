/*
 * Protocol Buffers message, mapped by protobuf-net attributes, carrying a required token kind and
 * token string plus an optional unsigned expiry time. Unknown fields read from the wire are held
 * in an extension store.
 */
using Contracts.Kinds;
using ProtoBuf;

namespace Contracts.Auth
{
    [ProtoContract]
    internal class AccessToken : IExtensible
    {
        private IExtension _extension;
        private TokenKind _kind;
        private string _token;
        private uint? _expiryTime;

        /// <summary>
        /// A new token holds TokenKind.Primary until Kind is set or read from a message.
        /// </summary>
        public AccessToken()
        {
            _kind = TokenKind.Primary;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extension, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public TokenKind Kind
        {
            get { return _kind; }
            set { _kind = value; }
        }

        [ProtoMember(2, Name = "token", IsRequired = true)]
        public string Token
        {
            get { return _token; }
            set { _token = value; }
        }

        [ProtoMember(3)]
        public uint ExpiryTime
        {
            // An unset expiry reads as 0. Setting 0 makes HasValue true, so
            // ShouldSerializeexpiryTime tells an explicit 0 apart from absent. ResetExpiryTime
            // makes it absent again.
            get { return _expiryTime.GetValueOrDefault(); }
            set { _expiryTime = value; }
        }

        public bool ShouldSerializeexpiryTime()
        {
            return _expiryTime.HasValue;
        }

        public void ResetExpiryTime()
        {
            _expiryTime = null;
        }
    }
}
