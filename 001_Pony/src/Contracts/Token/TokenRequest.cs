/*
 * Protocol Buffers message requesting a token by kind and version. Both fields are required, so
 * they are written even when they hold their defaults.
 */
using Contracts.Kinds;
using ProtoBuf;

namespace Contracts.Token
{
    [ProtoContract]
    internal class TokenRequest : IExtensible
    {
        private IExtension _extension;
        private TokenKind _kind;
        private int _version;

        public TokenRequest()
        {
            // A new request asks for TokenKind.Primary until Kind is set.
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

        [ProtoMember(2, IsRequired = true)]
        public int Version
        {
            get { return _version; }
            set { _version = value; }
        }
    }
}
