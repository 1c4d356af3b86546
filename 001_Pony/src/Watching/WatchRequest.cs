/*
 * Carries a watch request as a protobuf message: required Slot and Token, and two optional ints
 * stored as nullable so an unset field can be told apart from 0. The reset methods clear them back
 * to unset.
 */
namespace Watching
{
    using ProtoBuf;

    [ProtoContract()]
	internal class WatchRequest : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _id;
		[ProtoMember(1, IsRequired = true)]
		public int Slot
		{
			get { return _id; }
			set { _id = value; }
		}
		private int? _gameId;
		[ProtoMember(2, IsRequired = false)]
		public int GameId
		{
			// Reads 0 when unset, so callers that must tell unset from 0 need
			// ShouldSerializegameId instead of this getter.
			get { return _gameId ?? default(int); }
			set { _gameId = value; }
		}
		public bool ShouldSerializegameId()
		{
			// True once any value, including 0, has been assigned, until ResetGameId clears it.
			return _gameId != null;
		}
		public void ResetGameId()
		{
			_gameId = null;
		}

		private int? _watchPlayerId;
		[ProtoMember(3, IsRequired = false)]
		public int WatchPlayerId
		{
			get { return _watchPlayerId ?? default(int); }
			set { _watchPlayerId = value; }
		}
		public bool ShouldSerializewatchPlayerId()
		{
			return _watchPlayerId != null;
		}
		public void ResetwatchPlayerId()
		{
			_watchPlayerId = null;
		}

		private string _content;
		[ProtoMember(4, IsRequired = true)]
		public string Token
		{
			get { return _content; }
			set { _content = value; }
		}
	}
}
