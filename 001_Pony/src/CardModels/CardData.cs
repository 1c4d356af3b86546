/*
 * Defines a protobuf-net message for one card: required suit and rank, plus two optional integers
 * that are written only when set, and an extension store that carries unknown fields through a
 * read and re-write.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace CardModels
{
    [ProtoContract]
    internal class CardData : ProtoBuf.IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public string Suit { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int Rank { get; set; }

        [ProtoMember(3, Name = "tag")]
        public int Tag
        {
            // The nullable backing field lets an unset value read as 0 while still being told
            // apart from an explicit 0.
            get => this.tag.GetValueOrDefault();
            set => this.tag = value;
        }

        public bool ShouldSerializeTag() => this.tag != null;
        public void ResetTag() => this.tag = null;
        [ProtoMember(4, Name = "ctype")]
        public int CardType
        {
            get => this.cardType.GetValueOrDefault();
            set => this.cardType = value;
        }

        public bool ShouldSerializeCtype() => this.cardType != null;
        public void ResetCtype() => this.cardType = null;

        private int? tag;
        private int? cardType;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        private ProtoBuf.IExtension extensionObject;
    }
}
