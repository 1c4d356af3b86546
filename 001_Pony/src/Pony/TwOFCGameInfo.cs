/*
 * Protobuf-net message with two optional fields, a round stage and a special card number. Each
 * field is stored as a nullable so that "unset" differs from a value equal to its default. The
 * getters return TwOfcRoundNone or 0 when the field is unset.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony {
    [ProtoContract]
    public class TwOFCGameInfo : IExtensible {
        private IExtension extensionObject;
        /// <summary>
        /// Null means absent from the message; the DefaultValue attributes name what the getters
        /// return in that case.
        /// </summary>
        private TwOFCRoundStage? _tw_ofc_round;
        private int? _tw_ofc_special_card;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = "tw_ofc_round"), DefaultValue(TwOFCRoundStage.TwOfcRoundNone)]
        public TwOFCRoundStage TwOfcRound {
            get {
                var round = _tw_ofc_round;
                // Falls back to TwOfcRoundNone when unset, matching the declared DefaultValue.
                return round.HasValue ? round.GetValueOrDefault() : TwOFCRoundStage.TwOfcRoundNone;
            }
            set => _tw_ofc_round = value;
        }

        /// <summary>
        /// Explicitly assigning TwOfcRoundNone still makes this true, so the field is written; only
        /// ResetTwOfcRound makes it omitted again.
        /// </summary>
        public bool ShouldSerializeTwOfcRound() {
            return _tw_ofc_round.HasValue;
        }

        public void ResetTwOfcRound() {
            _tw_ofc_round = null;
        }

        [ProtoMember(2, IsRequired = false, Name = "tw_ofc_special_card"), DefaultValue(0)]
        public int TwOfcSpecialCard {
            get {
                var card = _tw_ofc_special_card;
                // Unset reads as 0, but a card explicitly set to 0 is still serialized because
                // ShouldSerializeTwOfcSpecialCard checks HasValue.
                return card.HasValue ? card.GetValueOrDefault() : 0;
            }
            set => _tw_ofc_special_card = value;
        }

        public bool ShouldSerializeTwOfcSpecialCard() {
            return _tw_ofc_special_card.HasValue;
        }

        public void ResetTwOfcSpecialCard() {
            _tw_ofc_special_card = null;
        }
    }
} // Pony
