/*
 * Protocol-buffer request carrying three optional strings at tags 1 to 3, which protobuf-net reads
 * and writes through the public properties.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pbcmd
{
    [ProtoContract]
    public class CreateClubReq : IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that this contract does not declare, so they can be
        /// written back out unchanged.
        /// </summary>
        private IExtension extensionObject;
        private string icon;
        private string name;
        private string desc;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "icon"), DefaultValue("")]
        public string Icon
        {
            // An unset icon reads as "", so callers never get null from the getter.
            get { return icon ?? ""; }
            set { icon = value; }
        }

        /// <summary>
        /// Tells the serializer whether to write the field: true once any value, even "", has been
        /// assigned; ResetIcon makes it unset again.
        /// </summary>
        public bool ShouldSerializeIcon() { return icon != null; }

        public void ResetIcon() { icon = null; }

        [ProtoMember(2, Name = "name"), DefaultValue("")]
        public string Name
        {
            get { return name ?? ""; }
            set { name = value; }
        }

        public bool ShouldSerializeName() { return name != null; }

        public void ResetName() { name = null; }

        [ProtoMember(3, Name = "desc"), DefaultValue("")]
        public string Desc
        {
            get { return desc ?? ""; }
            set { desc = value; }
        }

        public bool ShouldSerializeDesc() { return desc != null; }

        public void ResetDesc() { desc = null; }
    }
}
