#pragma warning disable 109, 1591

namespace Records3
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// A snapshot message decoded after the base header. The constructor's read order is the wire
    /// order and must match the writer byte for byte. Reordering, adding or removing a read
    /// misaligns every later field.
    /// </summary>
    internal class Snapshot : BaseMessages.MessageBase
    {
        public System.Collections.Generic.List<ByteUShortRecord> Entries;

        public bool IsVisible;

        public bool IsEnabled;

        public long Timestamp;

        public bool IsLocked;

        public System.Collections.Generic.List<Snapshot.DetailRecord> Details;

        public Snapshot.Marker2 Marker;

        public Envelopes3.Envelope2 Envelope;

        public sbyte Priority;

        public int Count;

        public sbyte Grade;

        public sbyte Mode;

        public DataBlocks.Batch Batch;

        public uint Flags;

        public bool IsActive;

        public Snapshot(System.IO.BinaryReader a)
        : base(a)
        {
            this.Timestamp = a.ReadInt64();
            this.Flags = a.ReadUInt32();
            // These are read as raw bytes and cast, so values above 127 become negative, as with
            // ReadSByte.
            this.Mode = (sbyte)a.ReadByte();
            this.Priority = (sbyte)a.ReadByte();
            this.Grade = (sbyte)a.ReadByte();
            // The nested records consume their own bytes inline, in sequence: envelope, entries,
            // batch, marker, then details. Their positions in this sequence are fixed.
            this.Envelope = new Envelopes3.Envelope2(a);
            this.Entries = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<ByteUShortRecord>(
                a,
                r => new ByteUShortRecord(r)
            );
            this.Batch = new DataBlocks.Batch(a);
            this.Marker = new Snapshot.Marker2(a);
            this.Details = BinaryHelpers.BinaryReaderExtensions.ReadObjectList<Snapshot.DetailRecord>(
                a,
                r => new Snapshot.DetailRecord(r)
            );
            // The trailing flags and count come after the variable-length details. A wrong detail
            // count therefore corrupts them as well.
            this.IsActive = a.ReadBoolean();
            this.Count = a.ReadInt32();
            this.IsLocked = a.ReadBoolean();
            this.IsVisible = a.ReadBoolean();
            this.IsEnabled = a.ReadBoolean();
        }

        public class Marker2
        {
            public int Ordinal;

            public Categories.Classification Kind;

            public Marker2(System.IO.BinaryReader a)
            {
                this.Ordinal = a.ReadInt32();
                // The byte is cast to the enum without a range check, so unknown values pass
                // through as bare numbers.
                this.Kind = (Categories.Classification)a.ReadByte();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string ToString()
            {
                return string.Format(
                    "{0}-{1}",
                    this.Ordinal,
                    this.Kind
                );
            }
        }

        public class DetailRecord
        {
            public bool IsSealed;

            public bool IsRepeating;

            public uint Code;

            public uint Offset;

            public long Amount;

            public sbyte Rank;

            public ushort Span;

            public Game.Cards.UShortList Schedule;

            public Profiles2.Profile3 Window;

            public Categories.Classification Category;

            public bool IsOptional;

            /// <summary>
            /// Each detail embeds a full profile and a schedule list. The record's length therefore
            /// varies with their string and list contents.
            /// </summary>
            public DetailRecord(System.IO.BinaryReader a)
            {
                this.Rank = a.ReadSByte();
                this.IsSealed = a.ReadBoolean();
                this.Code = a.ReadUInt32();
                this.Amount = a.ReadInt64();
                this.Window = new Profiles2.Profile3(a);
                this.Schedule = new Game.Cards.UShortList(a);
                this.IsRepeating = a.ReadBoolean();
                this.Offset = a.ReadUInt32();
                this.Span = a.ReadUInt16();
                this.Category = (Categories.Classification)a.ReadByte();
                this.IsOptional = a.ReadBoolean();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string ToString()
            {
                return string.Format(
                    "{0}_{1}-{2}-{3}-#{4}#{5}-{6}-{7}-{8}-{9}-{10}",
                    this.Rank,
                    this.IsSealed,
                    this.Code,
                    this.Amount,
                    this.Window,
                    this.Schedule,
                    this.IsRepeating,
                    this.Offset,
                    this.Span,
                    this.Category,
                    this.IsOptional
                );
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // The separators mix # and *, and the placeholders stop at {12}. Only arguments up to
            // IsLocked appear in the output.
            return string.Format("{{{0}#{1}#{2}#{3}#{4}#{5}*{6}*{7}*{8}#{9}*{10}*{11}*{12}}}", this.Timestamp, this.Flags, this.Mode, this.Priority, this.Grade, this.Envelope, string.Join("-", this.Entries), this.Batch, this.Marker, string.Join("-", this.Details), this.IsActive, this.Count, this.IsLocked, this.IsVisible, this.IsEnabled);
        }
    }
}
