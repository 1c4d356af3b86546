/*
 * Parses an action-log message from a binary stream. The base message reads its part first. Then
 * come a signed tier, a UShortList of card values, a flag byte and a list of FlagRecord objects,
 * read in that fixed order.
 */
using BaseMessages;
using FlagMessages;
using Game.Cards;
using System;
using System.Collections.Generic;
using System.IO;

namespace Game.ActionLog
{
	internal class ActionLogPacket : MessageBase
	{
		public ActionLogPacket(BinaryReader reader) : base(reader)
		{
			// The base constructor runs before this body, so these reads begin where the base
			// message's fields end.
			this.Tier = reader.ReadSByte();
			this.Cards = new UShortList(reader);
			this.Flags = reader.ReadByte();
			this.Entries = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<FlagRecord>(reader, r => new FlagRecord(r));
		}

		public override string ToString()
		{
			return string.Format("DT={0} C={1} R={2} TA={3}", new object[]
			{
				this.Tier,
				this.Cards,
				this.Flags,
				string.Join(",", this.Entries)
			});
		}

		public sbyte Tier;

		public UShortList Cards;

		public byte Flags;

		public List<FlagRecord> Entries;
	}
}
