/*
 * Parses a table state message whose base is built with null, so the base constructor is not
 * handed this reader and every byte comes from the body below. Reads run in a fixed order: a
 * ushort, one skipped byte, a flag, an enum, int32 amounts, and a string read through ReadString.
 */
using BaseMessages;
using System.IO;

namespace Game.Table
{
	internal class TableStatePacket : MessageBase
	{
		public TableStatePacket(BinaryReader reader) : base(null)
		{
			this.Build = reader.ReadUInt16();
			// This byte is read and dropped to keep the following fields aligned. Removing the
			// read would shift every later value by one byte.
			reader.ReadByte();
			this.IsCompressed = reader.ReadBoolean();
			this.Seat = (Rules2.RuleMode)reader.ReadByte();
			this.Stake = reader.ReadInt32();
			this.Chips = reader.ReadInt32();
			this.Ante = reader.ReadInt32();
			this.Position = (Catalog4.GameCode)reader.ReadUInt16();
			this.Price = reader.ReadInt32();
			this.IsActive = reader.ReadBoolean();
			this.IsDealer = reader.ReadBoolean();
			this.ShowAuto = reader.ReadBoolean();
			this.PlayerName = BinaryHelpers.BinaryReaderExtensions.ReadString(reader);
			this.Status = (Statuses.StatusKind)reader.ReadByte();
		}

		public override string ToString()
		{
			return string.Format("道具种类={0} 效果一={1} 效果二={2} 效果三={3} 获取渠道={4} 价格={5} 是否可让渡={6} 是否购买={7} 是否显示自动使用={8} 道具名称={9} CauseType={10}", new object[]
			{
				this.Seat,
				this.Stake,
				this.Chips,
				this.Ante,
				this.Position,
				this.Price,
				this.IsActive,
				this.IsDealer,
				this.ShowAuto,
				this.PlayerName,
				this.Status
			});
		}

		public Rules2.RuleMode Seat;

		public int Stake;

		public int Chips;

		public int Ante;

		public Catalog4.GameCode Position;

		public int Price;

		public bool IsActive;

		public bool IsDealer;

		public bool ShowAuto;

		public string PlayerName;

		public Statuses.StatusKind Status;
	}
}
