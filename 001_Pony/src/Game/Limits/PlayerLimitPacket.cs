/*
 * Parses a limit message. After the base message come three byte-sized enum codes around one
 * ushort enum code, then five 64-bit integers. Each value is cast straight from its raw read, in
 * wire order.
 */
using ZalviLix.Importers.CGGImporters.Model;
using BaseMessages;
using System;
using System.IO;

namespace Game.Limits
{
	internal class PlayerLimitPacket : MessageBase
	{
		public PlayerLimitPacket(BinaryReader reader) : base(reader)
		{
			// A cast from a raw number to an enum does no range check, so an unknown code on the
			// wire becomes an undefined enum value rather than an error.
			this.LimitKind = (Rules2.RuleMode)reader.ReadByte();
			this.Flags = (Catalog4.GameCode)reader.ReadUInt16();
			this.GameLimit = (ZalviLix.Importers.CGGImporters.Model._e_game_limit)reader.ReadByte();
			this.Variant = (Phases.PhaseKind)reader.ReadByte();
			// These five Int64 reads take eight bytes each, 40 bytes in all.
			this.MinBuyIn = reader.ReadInt64();
			this.MaxBuyIn = reader.ReadInt64();
			this.Rake = reader.ReadInt64();
			this.TimeLimit = reader.ReadInt64();
			this.Fee = reader.ReadInt64();
		}

		public override string ToString()
		{
			return string.Format("游戏={0} 桌型={1} 限制={2} 状态={3} 底注={4} 最小盈={5} 最大盈={6} 最小输={7} 最大输={8}", new object[]
			{
				this.LimitKind,
				this.Flags,
				this.GameLimit,
				this.Variant,
				this.MinBuyIn,
				this.MaxBuyIn,
				this.Rake,
				this.TimeLimit,
				this.Fee
			});
		}

		public Rules2.RuleMode LimitKind;

		public Catalog4.GameCode Flags;

		public _e_game_limit GameLimit;

		public Phases.PhaseKind Variant;

		public long MinBuyIn;

		public long MaxBuyIn;

		public long Rake;

		public long TimeLimit;

		public long Fee;
	}
}
