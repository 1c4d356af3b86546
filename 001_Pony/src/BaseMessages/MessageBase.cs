using System;
using System.IO;
using Newtonsoft.Json;
using App.Options;

namespace BaseMessages
{
    internal abstract class MessageBase
    {
        /// <summary>
        /// Header fields are read only when a reader is given; a null reader leaves Major, Minor,
        /// Build, IsCompressed and Protocol at their defaults, so a subclass passing null must fill
        /// any of them itself.
        /// </summary>
        protected MessageBase(BinaryReader a)
        {
            // Stamped with the local receive time in UTC before any bytes are read, so it is set
            // even when the reader is null.
            this.ReceivedAt = DateTime.UtcNow;
            bool flag = a == null;
            if (!flag)
            {
                this.Major = a.ReadUInt16();
                this.Minor = a.ReadUInt16();
                this.Build = a.ReadUInt16();
                // The flag is stored as a 16-bit integer; any nonzero value counts as true, so 0
                // gives false and 1 or 256 gives true.
                this.IsCompressed = Convert.ToBoolean(a.ReadInt16());
                this.Protocol = (AccessFlags)a.ReadInt32();
            }
        }

        public ushort Major;

        public ushort Minor;

        public ushort Build;

        public bool IsCompressed;

        public AccessFlags Protocol;

        /// <summary>
        /// Excluded from JSON output, so serialized messages carry only the bytes read from the
        /// stream.
        /// </summary>
        [JsonIgnore]
        public DateTime ReceivedAt;
    }
}
