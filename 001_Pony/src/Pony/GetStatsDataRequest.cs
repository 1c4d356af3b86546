/*
 * Protobuf-net message contracts for a player statistics exchange: a client sends a request for a
 * date-bounded or all-time total, and the server answers with a list of per-game-kind stat rows.
 * Every scalar field is held in a nullable backing field, so the message can tell "never set"
 * apart from "set to the default". The public property hides that by falling back to a default,
 * and a ShouldSerialize/Reset pair for each field exposes and clears the set/unset state. The
 * request and response types share only the GameKindStatsData row type.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
    /// <summary>
    /// One statistics row keyed by game kind, sub kind and currency kind. All six fields are
    /// optional on the wire.
    /// </summary>
    [ProtoContract()]
    public class GameKindStatsData : IExtensible
    {
        /// <summary>
        /// Holds fields the contract does not declare, so protobuf-net can keep them when it reads
        /// and writes the message again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// A null here means unset. The getter then reports NlhGame, but ShouldSerializeGameKind
        /// stays false, so field 1 is left out. After an explicit set to NlhGame, the same value is
        /// written.
        /// </summary>
        private CardGameKind? _gameKind;
        [ProtoMember(1, IsRequired = false, Name = @"game_kind", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind
        {
            get { return _gameKind ?? CardGameKind.NlhGame; }
            set { _gameKind = value; }
        }
        /// <summary>
        /// Protobuf-net finds ShouldSerialize&lt;Property&gt; methods by name and skips the member
        /// when the method returns false. Renaming either side breaks that match.
        /// </summary>
        public bool ShouldSerializeGameKind() => _gameKind != null;
        /// <summary>
        /// Returns the field to unset, so it is omitted again rather than written as its default.
        /// </summary>
        public void ResetGameKind() => _gameKind = null;

        private int? _gameAmount;
        [ProtoMember(2, IsRequired = false, Name = @"game_amount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int GameAmount
        {
            get { return _gameAmount ?? default(int); }
            set { _gameAmount = value; }
        }
        public bool ShouldSerializeGameAmount() => _gameAmount != null;
        public void ResetGameAmount() => _gameAmount = null;

        /// <summary>
        /// Unlike the fields around it, this one has no DefaultValue attribute. Whether it is
        /// written depends only on ShouldSerializeHandsAmount.
        /// </summary>
        private int? _handsAmount;
        [ProtoMember(3, IsRequired = false, Name = @"hands_amount", DataFormat = DataFormat.TwosComplement)]
        public int HandsAmount
        {
            get { return _handsAmount ?? default(int); }
            set { _handsAmount = value; }
        }
        public bool ShouldSerializeHandsAmount() => _handsAmount != null;
        public void ResetHandsAmount() => _handsAmount = null;

        /// <summary>
        /// With TwosComplement, a negative winnings value is encoded as a full ten-byte varint
        /// instead of being zigzag-encoded.
        /// </summary>
        private long? _playerWinnings;
        [ProtoMember(4, IsRequired = false, Name = @"player_winnings", DataFormat = DataFormat.TwosComplement)]
        public long PlayerWinnings
        {
            get { return _playerWinnings ?? default(long); }
            set { _playerWinnings = value; }
        }
        public bool ShouldSerializePlayerWinnings() => _playerWinnings != null;
        public void ResetPlayerWinnings() => _playerWinnings = null;

        private CardGameSubKind? _gameSubKind;
        [ProtoMember(5, IsRequired = false, Name = @"game_sub_kind", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        public CardGameSubKind GameSubKind
        {
            get { return _gameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
            set { _gameSubKind = value; }
        }
        public bool ShouldSerializeGameSubKind() => _gameSubKind != null;
        public void ResetGameSubKind() => _gameSubKind = null;

        private GameCurrencyKind? _gameCurrencyKind;
        [ProtoMember(6, IsRequired = false, Name = @"game_currency_kind", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(GameCurrencyKind.GameCurrencyNone)]
        public GameCurrencyKind GameCurrencyKind
        {
            get { return _gameCurrencyKind ?? GameCurrencyKind.GameCurrencyNone; }
            set { _gameCurrencyKind = value; }
        }
        public bool ShouldSerializeGameCurrencyKind() => _gameCurrencyKind != null;
        public void ResetGameCurrencyKind() => _gameCurrencyKind = null;
    }

    [ProtoContract()]
    public class GetLastThirtyDayStatsDataC2S : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Both bounds are optional. A caller that sets 0 still sends the field, while one that
        /// never sets it sends nothing, though the getter returns 0 in both cases.
        /// </summary>
        private int? _startDate;
        [ProtoMember(1, IsRequired = false, Name = @"start_date", DataFormat = DataFormat.TwosComplement)]
        public int StartDate
        {
            get { return _startDate ?? default(int); }
            set { _startDate = value; }
        }
        public bool ShouldSerializeStartDate() => _startDate != null;
        public void ResetStartDate() => _startDate = null;

        private int? _endDate;
        [ProtoMember(2, IsRequired = false, Name = @"end_date", DataFormat = DataFormat.TwosComplement)]
        public int EndDate
        {
            get { return _endDate ?? default(int); }
            set { _endDate = value; }
        }
        public bool ShouldSerializeEndDate() => _endDate != null;
        public void ResetEndDate() => _endDate = null;
    }

    [ProtoContract()]
    public class GetLastThirtyDayStatsDataS2C : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// The list is readonly and has only a getter, so protobuf-net adds decoded rows to this
        /// instance as repeated field 1. An empty list writes no bytes for the field.
        /// </summary>
        private readonly List<GameKindStatsData> _datas = new List<GameKindStatsData>();
        [ProtoMember(1, Name = @"data")]
        public List<GameKindStatsData> Datas
        {
            get { return _datas; }
        }
    }

    /// <summary>
    /// Carries no declared fields, so sending the message type alone is the request. Any unknown
    /// fields still pass through the extension object.
    /// </summary>
    [ProtoContract()]
    public class GetTotalStatsDataC2S : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoContract()]
    public class GetTotalStatsDataS2C : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Same shape and field number as the thirty-day response, so both decode the same row
        /// bytes into GameKindStatsData items.
        /// </summary>
        private readonly List<GameKindStatsData> _datas = new List<GameKindStatsData>();
        [ProtoMember(1, Name = @"data")]
        public List<GameKindStatsData> Datas
        {
            get { return _datas; }
        }
    }
}
