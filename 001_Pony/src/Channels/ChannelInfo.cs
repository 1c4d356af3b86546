/*
 * Protobuf-net message describing a channel by a required numeric Id and a required Key, plus four
 * optional strings. Each optional string is stored as null when unset and read back as an empty
 * string, so those four getters never return null. Fields this type does not declare are held in
 * the extension object and written back out on serialization.
 */
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable 1591

namespace Channels
{
    [ProtoContract]
    internal class ChannelInfo : IExtensible
    {
        private uint _userId;
        [ProtoMember(1, IsRequired = true)]
        public uint Id
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _name;
        [ProtoMember(2, IsRequired = false, Name=@"name")]
        [DefaultValue("")]
        public string Name
        {
            get { return _name ?? ""; }
            set { _name = value; }
        }
        /// <summary>
        /// Returns true only once Name has been assigned, so an explicit "" is still written while
        /// an untouched name is omitted; ResetName returns the member to that unset state.
        /// </summary>
        public bool ShouldSerializeName() => _name != null;
        public void ResetName() => _name = null;

        private string _region;
        [ProtoMember(3, IsRequired = false, Name=@"region")]
        [DefaultValue("")]
        public string Region
        {
            get { return _region ?? ""; }
            set { _region = value; }
        }
        public bool ShouldSerializeRegion() => _region != null;
        public void ResetRegion() => _region = null;

        private string _key;
        /// <summary>
        /// Unlike the optional strings, Key has no empty-string fallback, so its getter returns
        /// null until a value is set.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }
        private string _logoUrl;
        [ProtoMember(5, IsRequired = false)]
        [DefaultValue("")]
        public string LogoUrl
        {
            get { return _logoUrl ?? ""; }
            set { _logoUrl = value; }
        }
        public bool ShouldSerializelogoUrl() => _logoUrl != null;
        public void ResetLogoUrl() => _logoUrl = null;

        private string _describe;
        [ProtoMember(6, IsRequired = false, Name=@"describe")]
        [DefaultValue("")]
        public string Description
        {
            get { return _describe ?? ""; }
            set { _describe = value; }
        }
        public bool ShouldSerializeDescribe() => _describe != null;
        public void ResetDescription() => _describe = null;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
