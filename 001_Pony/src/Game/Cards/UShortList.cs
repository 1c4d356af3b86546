/*
 * Wraps a list of ushort values read by ReadUInt16List and prints them as "Fa=" followed by the
 * comma-joined values.
 */
using System.Collections.Generic;
using System.IO;

namespace Game.Cards
{
	internal class UShortList
	{
		public UShortList(BinaryReader reader)
		{
			this.Values = BinaryHelpers.BinaryReaderExtensions.ReadUInt16List(reader);
		}

		public override string ToString()
		{
			return "Fa=" + string.Join(",", this.Values);
		}

		public List<ushort> Values;
	}
}
