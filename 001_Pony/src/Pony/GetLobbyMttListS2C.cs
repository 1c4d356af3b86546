/*
 * Defines a protobuf-net message with an optional server time (tag 1, read as 0 when unset) and a
 * repeated list of LobbyMttGameDetail entries (tag 2).
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pony
{
	[ProtoContract()]
	public class GetLobbyMttListS2C : IExtensible
	{
		private IExtension extensionObject;
		private long? serverTime;
		/// <summary>
		/// The list is readonly and created in the constructor, so Games is never null. Callers add
		/// to or clear this list rather than replace it, and an empty list encodes no entries.
		/// </summary>
		private readonly List<LobbyMttGameDetail> games;

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "server_time")]
		public long ServerTime
		{
			get { return serverTime.GetValueOrDefault(); }
			set { serverTime = value; }
		}

		public bool ShouldSerializeServerTime()
		{
			return serverTime.HasValue;
		}

		public void ResetServerTime()
		{
			serverTime = default(long?);
		}

		[ProtoMember(2, Name = "games")]
		public List<LobbyMttGameDetail> Games
		{
			get { return games; }
		}

		public GetLobbyMttListS2C()
		{
			games = new List<LobbyMttGameDetail>();
		}
	}
}
