#pragma warning disable 109, 1591

namespace Envelopes3
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// A header block nested in a snapshot: kind byte, file header, version, then a signed-byte
    /// list. The header consumes its own bytes between kind and version.
    /// </summary>
    internal class Envelope2
    {
        public Headers2.HeaderKind Channel;

        public FileHeaders.FileHeader Header;

        public sbyte Version;

        public System.Collections.Generic.List<sbyte> Flags;

        public Envelope2(System.IO.BinaryReader a)
        {
            this.Channel = (Headers2.HeaderKind)a.ReadByte();
            this.Header = new FileHeaders.FileHeader(a);
            this.Version = a.ReadSByte();
            this.Flags = BinaryHelpers.BinaryReaderExtensions.ReadSByteList(a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // The flags are joined with "-". An empty list yields nothing between the final # and
            // the closing brace.
            return string.Format("{{{0}#{1}#{2}#{3}}}", this.Channel, this.Header, this.Version, string.Join("-", this.Flags));
        }
    }
}
