/*
 * Protocol Buffers message with five optional theme strings for bet type, table, card, card back
 * and table back. A null backing field means "not set". The getter reports it as "", in line with
 * DefaultValue(""). The paired ShouldSerialize method exposes whether a value was assigned, and
 * the Reset method clears it to null again.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Contracts.Theme
{
    [ProtoContract]
    internal class ThemeSettings : IExtensible
    {
        private IExtension _extension;
        private string _betType;
        private string _tableStyle;
        private string _cardStyle;
        private string _cardBackStyle;
        private string _tableBackStyle;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Holds fields this class does not map, creating the store only when createIfMissing
            // is true, so they survive re-serialization.
            return Extensible.GetExtensionObject(ref _extension, createIfMissing);
        }

        [DefaultValue("")]
        [ProtoMember(1)]
        public string BetType
        {
            get { return _betType ?? ""; }
            set { _betType = value; }
        }

        public bool ShouldSerializeaddBetType()
        {
            return _betType != null;
        }

        public void ResetBetType()
        {
            _betType = null;
        }

        [DefaultValue("")]
        [ProtoMember(2)]
        public string TableStyle
        {
            // Example: with TableStyle never set, the getter returns "" and
            // ShouldSerializetableStyle returns false. Assigning "" keeps the same reading but
            // makes it return true.
            get { return _tableStyle ?? ""; }
            set { _tableStyle = value; }
        }

        public bool ShouldSerializetableStyle()
        {
            return _tableStyle != null;
        }

        public void ResetTableStyle()
        {
            _tableStyle = null;
        }

        [DefaultValue("")]
        [ProtoMember(3)]
        public string CardStyle
        {
            get { return _cardStyle ?? ""; }
            set { _cardStyle = value; }
        }

        public bool ShouldSerializecardStyle()
        {
            return _cardStyle != null;
        }

        public void ResetCardStyle()
        {
            _cardStyle = null;
        }

        [DefaultValue("")]
        [ProtoMember(4)]
        public string CardBackStyle
        {
            get { return _cardBackStyle ?? ""; }
            set { _cardBackStyle = value; }
        }

        public bool ShouldSerializecardbackStyle()
        {
            return _cardBackStyle != null;
        }

        public void ResetCardBackStyle()
        {
            _cardBackStyle = null;
        }

        [DefaultValue("")]
        [ProtoMember(5)]
        public string TableBackStyle
        {
            // Every string property here follows this rule, so reading one never yields null.
            get { return _tableBackStyle ?? ""; }
            set { _tableBackStyle = value; }
        }

        public bool ShouldSerializetablebackStyle()
        {
            return _tableBackStyle != null;
        }

        public void ResetTableBackStyle()
        {
            _tableBackStyle = null;
        }
    }
}
