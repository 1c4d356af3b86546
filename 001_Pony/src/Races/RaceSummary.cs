/*
 * Defines a protobuf-net message contract for a race summary: fourteen numbered fields, mostly
 * required scalars plus one repeated list of App.Messages.Blinds2.PlayerBet entries. The class
 * holds no logic; each property only reads or writes its private backing field. The explicit
 * IExtensible implementation keeps any fields read from the wire that match no tag here.
 */
namespace Races
{
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract()]
	internal class RaceSummary : IExtensible
	{
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; holds wire
		/// fields whose tag numbers match no ProtoMember below.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private string _gameId;
		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire, so renumbering any member
		/// breaks reading data written with the old numbers.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public string RaceName
		{
			get { return _gameId; }
			set { _gameId = value; }
		}
		private int _id;
		[ProtoMember(2, IsRequired = true)]
		public int Round
		{
			get { return _id; }
			set { _id = value; }
		}
		private long _startTime;
		/// <summary>
		/// IsRequired = true writes the value even when it equals the default, so a Duration of 0
		/// still appears in the encoded message.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public long Duration
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		private int _num;
		[ProtoMember(4, IsRequired = true)]
		public int Position
		{
			get { return _num; }
			set { _num = value; }
		}
        private int _distance;
        [ProtoMember(5, IsRequired = true)]
        public int Grid
        {
            get { return _distance; }
            set { _distance = value; }
        }
        private int _trackLevel;
        [ProtoMember(6, IsRequired = true)]
        public int Score
        {
            get { return _trackLevel; }
            set { _trackLevel = value; }
        }
        private int _stage;
        [ProtoMember(7, IsRequired = true)]
        public int Wins
        {
            get { return _stage; }
            set { _stage = value; }
        }
        private int _investment;
        [ProtoMember(8, IsRequired = true)]
        public int Losses
        {
            get { return _investment; }
            set { _investment = value; }
        }
        /// <summary>
        /// Readonly and exposed without a setter, so the list is never null and deserialization
        /// appends received items to this same instance rather than replacing it.
        /// </summary>
        private readonly List<App.Messages.Blinds2.PlayerBet> _raceBlind = new List<App.Messages.Blinds2.PlayerBet>();
        /// <summary>
        /// Not marked required: an empty list writes nothing for tag 9, and a message without tag 9
        /// leaves the list empty.
        /// </summary>
        [ProtoMember(9, Name=@"raceBlind")]
        public List<App.Messages.Blinds2.PlayerBet> BlindRaces
        {
            get { return _raceBlind; }
        }
        private int _odds1;
        [ProtoMember(10, IsRequired = true)]
        public int odds1
        {
            get { return _odds1; }
            set { _odds1 = value; }
        }
        private int _odds2;
        [ProtoMember(11, IsRequired = true)]
        public int odds2
        {
            get { return _odds2; }
            set { _odds2 = value; }
        }
        private int _odds3;
        [ProtoMember(12, IsRequired = true)]
        public int Headshots
        {
            get { return _odds3; }
            set { _odds3 = value; }
        }
        private int _raceBlindResultOne;
        [ProtoMember(13, IsRequired = true)]
        public int Streak
        {
            get { return _raceBlindResultOne; }
            set { _raceBlindResultOne = value; }
        }
        private string _playerIds;
        [ProtoMember(14, IsRequired = true)]
        public string Tag
        {
            get { return _playerIds; }
            set { _playerIds = value; }
        }
	}
}
