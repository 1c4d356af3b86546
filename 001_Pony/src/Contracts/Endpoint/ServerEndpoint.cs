/*
 * Protocol Buffers message pairing a required AccessToken with an optional address string and an
 * optional port. Each optional value keeps null for "never set", so it can be told apart from an
 * explicit empty string or 0.
 */
using System.ComponentModel;
using Contracts.Auth;
using ProtoBuf;

namespace Contracts.Endpoint
{
    [ProtoContract]
    internal class ServerEndpoint : IExtensible
    {
        private IExtension _extension;
        private AccessToken _token;
        private string _address;
        private uint? _port;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Keeps fields this class does not map, so they are written back when the message is
            // serialized again.
            return Extensible.GetExtensionObject(ref _extension, createIfMissing);
        }

        [ProtoMember(1, Name = "token", IsRequired = true)]
        public AccessToken Token
        {
            get { return _token; }
            set { _token = value; }
        }

        [DefaultValue("")]
        [ProtoMember(2, Name = "ip")]
        public string Address
        {
            // A null field reads as "", matching DefaultValue(""). ShouldSerializeIp tests the
            // field itself: Address = "" gives true, while a reset or never-set address gives
            // false.
            get { return _address ?? ""; }
            set { _address = value; }
        }

        public bool ShouldSerializeIp()
        {
            return _address != null;
        }

        public void ResetAddress()
        {
            _address = null;
        }

        [ProtoMember(3, Name = "port")]
        public uint Port
        {
            // An unset port reads as 0. ResetPort returns it to absent.
            get { return _port.GetValueOrDefault(); }
            set { _port = value; }
        }

        public bool ShouldSerializePort()
        {
            return _port.HasValue;
        }

        public void ResetPort()
        {
            _port = null;
        }
    }
}
