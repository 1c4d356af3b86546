/*
 * Parses a round history message as a list of entries, after the base message's fields. Each entry
 * is a signed sequence number followed by a UShortList of card values.
 */
using BaseMessages;
using Game.Cards;
using System.Collections.Generic;
using System.IO;

namespace Game.RoundHistory
{
	internal class RoundHistoryPacket : MessageBase
	{
		public RoundHistoryPacket(BinaryReader reader) : base(reader)
		{
			this.Entries = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<RoundEntry>(reader, r => new RoundEntry(r));
		}

		public override string ToString()
		{
			return "Rs=" + string.Join(",", this.Entries) + "";
		}

		public List<RoundEntry> Entries;

		public class RoundEntry
		{
			public RoundEntry(BinaryReader reader)
			{
				this.Sequence = reader.ReadSByte();
				this.Cards = new UShortList(reader);
			}

			public override string ToString()
			{
				// An entry with sequence 2 and values 5,9 prints as <GS i:2 Fa=5,9>.
				return string.Format("<GS i:{0} {1}>", this.Sequence, this.Cards);
			}

			public sbyte Sequence;

			public UShortList Cards;
		}
	}
}
