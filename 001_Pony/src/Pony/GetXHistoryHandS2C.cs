/*
 * Defines a protobuf-net message that carries a repeated list of hand-history entries, each with
 * an optional hand id, dealer seat, start time and nested game result. Each scalar field is kept
 * in a nullable or reference backing field, where null means "not set". The public getters turn
 * null into a default value. The matching ShouldSerialize method lets protobuf-net leave unset
 * fields off the wire, and the Reset method returns a field to the unset state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
    [ProtoContract()]
    public class GetXHistoryHandS2C : IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that match no member here, so they are kept on
        /// reserialization; Extensible creates it only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Readonly and getter-only, so the list is never null and protobuf-net appends decoded
        /// field-1 entries into this same instance.
        /// </summary>
        private readonly List<XHistoryHandDetail> _hand_detail = new List<XHistoryHandDetail>();
        [ProtoMember(1, Name = @"hand_detail")]
        public List<XHistoryHandDetail> HandDetails => this._hand_detail;

        [ProtoContract()]
        public class XHistoryHandDetail : IExtensible
        {
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            private string _hand_id;
            [ProtoMember(1, IsRequired = false, Name = @"hand_id")]
            [DefaultValue("")]
            public string HandId
            {
                // Callers never see null, but ShouldSerializeHandId still tells an unset id from
                // one explicitly set to "", and only the latter is written.
                get { return _hand_id ?? ""; }
                set { _hand_id = value; }
            }

            public bool ShouldSerializeHandId()
            {
                return _hand_id != null;
            }

            public void ResetHandId()
            {
                _hand_id = null;
            }

            private int? _dealer_seat_id;
            [ProtoMember(2, IsRequired = false, Name = @"dealer_seat_id")]
            public int DealerSeatId
            {
                // An unset seat reads as 0 yet is omitted on write, while a seat explicitly set to
                // 0 is written.
                get { return _dealer_seat_id ?? default(int); }
                set { _dealer_seat_id = value; }
            }

            public bool ShouldSerializeDealerSeatId()
            {
                return _dealer_seat_id.HasValue;
            }

            public void ResetDealerSeatId()
            {
                _dealer_seat_id = null;
            }

            private long? _start_time;
            [ProtoMember(3, IsRequired = false, Name = @"start_time")]
            public long StartTime
            {
                get { return _start_time ?? default(long); }
                set { _start_time = value; }
            }

            public bool ShouldSerializeStartTime()
            {
                return _start_time.HasValue;
            }

            public void ResetStartTime()
            {
                _start_time = null;
            }

            /// <summary>
            /// Has no ShouldSerialize or Reset pair: a null reference is simply not written, and
            /// the getter can return null.
            /// </summary>
            private XGameResult _game_result;
            [ProtoMember(4, IsRequired = false, Name = @"game_result")]
            public XGameResult GameResult
            {
                get { return _game_result; }
                set { _game_result = value; }
            }
        }
    }
}
