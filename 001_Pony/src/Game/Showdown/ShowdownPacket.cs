/*
 * Parses a showdown message. After the base message come two bytes, a list of PotEntry records,
 * then a list of ShowdownPlayer records, each of which nests two more lists. All readers consume
 * the one stream in sequence. If any nested reader takes a different number of bytes than were
 * written, every later field is misaligned. ToString flattens the whole tree into one comma-joined
 * line.
 */
using ZalviLix.Importers.CGGImporters.Model;
using BaseMessages;
using ChipMessages;
using Game.Pots;
using System.Collections.Generic;
using System.IO;

namespace Game.Showdown
{
	internal class ShowdownPacket : MessageBase
	{
		public ShowdownPacket(BinaryReader reader) : base(reader)
		{
			this.Round = reader.ReadByte();
			this.Street = reader.ReadByte();
			this.Pots = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<PotEntry>(reader, r => new PotEntry(r));
			this.Players = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<ShowdownPlayer>(reader, r => new ShowdownPlayer(r));
		}

		public override string ToString()
		{
			return string.Format("RES={0} RACE={1} POT={2} CO_WIN={3}", new object[]
			{
				this.Round,
				this.Street,
				string.Join(",", this.Pots),
				string.Join(",", this.Players)
			});
		}

		public byte Round;

		public byte Street;

		public List<PotEntry> Pots;

		public List<ShowdownPlayer> Players;

		public class ShowdownPlayer
		{
			public ShowdownPlayer(BinaryReader reader)
			{
				// For each player: 8-byte winnings, one byte cast to _e_co_win, a signed position
				// byte, then the P_ResultPotReturn and PlayerChipSet lists, in that order.
				this.Winnings = reader.ReadInt64();
				this.Outcome = (_e_co_win)reader.ReadByte();
				this.Position = reader.ReadSByte();
				this.Results = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<P_ResultPotReturn>(reader, r => new P_ResultPotReturn(r));
				this.Hands = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<PlayerChipSet>(reader, r => new PlayerChipSet(r));
			}

			public override string ToString()
			{
				return string.Format("RM={0} CM_WIN={1} AID={2} ST_POT={3} ST_RET={4}", new object[]
				{
					this.Winnings,
					this.Outcome,
					this.Position,
					string.Join(",", this.Results),
					string.Join(",", this.Hands)
				});
			}

			public long Winnings;

			public _e_co_win Outcome;

			public sbyte Position;

			public List<P_ResultPotReturn> Results;

			public List<PlayerChipSet> Hands;
		}
	}
}
