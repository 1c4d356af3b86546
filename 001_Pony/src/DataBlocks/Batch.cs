#pragma warning disable 109, 1591

namespace DataBlocks
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// One length-prefixed block inside a snapshot. The fields are read in the order the stream
    /// writes them, not the order they are declared here.
    /// </summary>
    internal class Batch
    {
        public System.Collections.Generic.List<Batch.BatchItem> Items;

        public long Id;

        public System.Collections.Generic.List<long> Codes;

        public long Stamp;

        public Batch(System.IO.BinaryReader a)
        {
            this.Id = a.ReadInt64();
            this.Stamp = a.ReadInt64();
            this.Codes = BinaryHelpers.BinaryReaderExtensions.ReadInt64List(a);
            // Each item reads its own bytes from the same reader, so the items must come after the
            // code list. A short or misaligned count shifts every later field of the enclosing
            // snapshot.
            this.Items = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<Batch.BatchItem>(
                a,
                r => new Batch.BatchItem(r)
            );
        }

        public class BatchItem
        {
            public System.Collections.Generic.List<long> Values;

            public sbyte Level;

            public BatchItem(System.IO.BinaryReader a)
            {
                this.Level = a.ReadSByte();
                this.Values = BinaryHelpers.BinaryReaderExtensions.ReadInt64List(a);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string ToString()
            {
                // Example: level 2 with values 5 and 7 prints "2-5-7".
                return string.Format(
                    "{0}-{1}",
                    this.Level,
                    string.Join("-", this.Values)
                );
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Codes and items are joined with "-", so an empty list leaves an empty slot between
            // the # separators.
            return string.Format("{{{0}#{1}#{2}#{3}}}", this.Id, this.Stamp, string.Join("-", this.Codes), string.Join("-", this.Items));
        }
    }
}
