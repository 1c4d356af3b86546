// Stands in for the HandHistories library: the table's kinds (regular, ante, fast fold ...).
using System;
using System.Collections;
using System.Collections.Generic;

namespace HandHistories.Objects.GameDescription
{
    [Flags]
    public enum TableTypeDescription : uint
    {
        Unknown = 0,
        Regular = 1,
        Anonymous = 2,
        Ante = 16,
        FastFold = 4096,
        ShortDeck = 32768,
        BombPot = 65536,
        DoubleBoard = 131072,
        RoundOfEach = 262144,
        VoluntaryStraddle = 524288
    }

    public class TableType : IEnumerable<TableTypeDescription>
    {
        private readonly List<TableTypeDescription> descriptions = new List<TableTypeDescription>();

        public static TableType FromTableTypeDescriptions(params TableTypeDescription[] tableTypeDescriptions)
        {
            var tableType = new TableType();
            foreach (var description in tableTypeDescriptions)
            {
                tableType.Add(description);
            }
            return tableType;
        }

        /// <summary>
        /// All descriptions combined into one set of flags.
        /// </summary>
        public TableTypeDescription Descriptions
        {
            get
            {
                TableTypeDescription all = 0;
                foreach (var description in descriptions)
                {
                    all |= description;
                }
                return all;
            }
        }

        public void Add(TableTypeDescription description)
        {
            if (!descriptions.Contains(description))
            {
                descriptions.Add(description);
            }
        }

        public IEnumerator<TableTypeDescription> GetEnumerator()
        {
            return descriptions.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override string ToString()
        {
            return string.Join("-", descriptions);
        }
    }
}
