/*
 * Describes one player entry as a protobuf-net message of six required fields, two of them
 * strings, numbered 1 to 6 on the wire. Every property reads its backing field with no defaulting,
 * so unset strings read as null and unset numbers read as 0.
 */
using ProtoBuf;

namespace Game.Player
{
	[ProtoContract]
	internal class PlayerRecord : IExtensible
	{
		/// <summary>
		/// Name only sets the schema field name; the wire format identifies this field by number 1.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "rank")]
		public int Rank
		{
			get
			{
				return this.rank;
			}
			set
			{
				this.rank = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int PlayerId
		{
			get
			{
				return this.playerId;
			}
			set
			{
				this.playerId = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string PlayerName
		{
			get
			{
				return this.playerName;
			}
			set
			{
				this.playerName = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public string PlayerHead
		{
			get
			{
				return this.playerHead;
			}
			set
			{
				this.playerHead = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public int ConsumeDiamond
		{
			get
			{
				return this.consumeDiamond;
			}
			set
			{
				this.consumeDiamond = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public long Time
		{
			// The value is typed long, so values beyond the int range round-trip intact.
			get
			{
				return this.time;
			}
			set
			{
				this.time = value;
			}
		}

		public PlayerRecord()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int rank;

		private int playerId;

		private string playerName;

		private string playerHead;

		private int consumeDiamond;

		private long time;
	}
}
