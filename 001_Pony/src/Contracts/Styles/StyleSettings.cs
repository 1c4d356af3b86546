/*
 * Protocol Buffers message holding five optional style strings: bet type, table, card, card back
 * and table back. Each backing field is null until set. Its getter turns null into "", matching
 * DefaultValue(""). A ShouldSerialize method reports whether the field was assigned, and a Reset
 * method returns it to null.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Contracts.Styles
{
    [ProtoContract]
    internal class StyleSettings : IExtensible
    {
        private IExtension _extension;
        private string _betType;
        private string _tableStyle;
        private string _cardStyle;
        private string _cardBackStyle;
        private string _tableBackStyle;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Keeps unknown fields read from the wire so they are written out again. The store is
            // created only when createIfMissing is true.
            return Extensible.GetExtensionObject(ref _extension, createIfMissing);
        }

        [DefaultValue("")]
        [ProtoMember(1)]
        public string BetType
        {
            // For example, after ResetBetType, BetType reads "" and ShouldSerializeaddBetType
            // returns false. After BetType = "", it still reads "" but returns true.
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

        [ProtoMember(2)]
        [DefaultValue("")]
        public string TableStyle
        {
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
            // The same null-to-"" rule applies to every style string, so callers reading the
            // properties never see null.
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

        [ProtoMember(5)]
        [DefaultValue("")]
        public string TableBackStyle
        {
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
