/*
 * Describes one player's ranking entry as a protobuf-net contract: six required fields, tags 1 to
 * 6, each a plain get/set over its own backing field, plus extension storage for unrecognized
 * fields.
 */
namespace Rankings
{
    using ProtoBuf;

    [ProtoContract()]
	internal class PlayerRank : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _rank;
		/// <summary>
		/// Name only sets the field name; tag number 1 still decides the wire layout.
		/// </summary>
		[ProtoMember(1, Name=@"rank", IsRequired = true)]
		public int Rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _rankType;
		[ProtoMember(2, IsRequired = true)]
		public int Points
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		private string _playerId;
		[ProtoMember(3, IsRequired = true)]
		public string Name
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private string _name;
		[ProtoMember(4, IsRequired = true)]
		public string Region
		{
			get { return _name; }
			set { _name = value; }
		}
        private int _teamId;
        [ProtoMember(5, IsRequired = true)]
        public int Level
        {
            get { return _teamId; }
            set { _teamId = value; }
        }
        private long _lastModified;
        /// <summary>
        /// Kept as a 64-bit long, while the other numeric fields are 32-bit ints.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public long Timestamp
        {
            get { return _lastModified; }
            set { _lastModified = value; }
        }
	}
}
