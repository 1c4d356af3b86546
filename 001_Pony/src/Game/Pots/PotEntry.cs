/*
 * Reads one pot record field by field from a binary stream, with no base message header, and
 * formats it for logging.
 */
using System;
using System.IO;

namespace Game.Pots
{
	internal class PotEntry
	{
		public PotEntry(BinaryReader reader)
		{
			// The layout is fixed: 1 + 8 + 8 + 8 + 1 + 2 + 1 = 29 bytes per entry. The reader must
			// sit exactly at the start of an entry.
			this.Order = reader.ReadSByte();
			this.Amount = reader.ReadInt64();
			this.Balance = reader.ReadInt64();
			this.Cap = reader.ReadInt64();
			this.IsMain = reader.ReadBoolean();
			this.Index = reader.ReadUInt16();
			this.Kind = (Categories.Classification)reader.ReadByte();
		}

		public override string ToString()
		{
			return string.Format("T={0} RM={1} CM={2} AB={3} VIP_A={4} VIP.LEVEL={5} RET_CREDIT={6}", new object[]
			{
				this.Order,
				this.Amount,
				this.Balance,
				this.Cap,
				this.IsMain,
				this.Index,
				this.Kind
			});
		}

		public sbyte Order;

		public long Amount;

		public long Balance;

		public long Cap;

		public bool IsMain;

		public ushort Index;

		public Categories.Classification Kind;
	}
}
