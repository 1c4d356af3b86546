/*
 * Protobuf contract for a player at a table, holding name, id, seat and status. All four are
 * required and written even when empty or zero.
 */
using ProtoBuf;

namespace Game.Players2
{
	[ProtoContract]
	internal class PlayerRecord : IExtensible
	{
		private IExtension extensionObject;

		private string playerName;

		private long playerId;

		private int seat;

		private int status;

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		[ProtoMember(1, IsRequired = true)]
		public string PlayerName
		{
			get
			{
				return playerName;
			}
			set
			{
				playerName = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public long PlayerId
		{
			get
			{
				return playerId;
			}
			set
			{
				playerId = value;
			}
		}

		/// <summary>
		/// ZigZag encoding keeps negative seats short on the wire: -1 is encoded as 1 and takes one
		/// byte instead of ten.
		/// </summary>
		[ProtoMember(3, DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int Seat
		{
			get
			{
				return seat;
			}
			set
			{
				seat = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int Status
		{
			get
			{
				return status;
			}
			set
			{
				status = value;
			}
		}
	}
}
