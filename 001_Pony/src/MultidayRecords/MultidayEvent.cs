#pragma warning disable 109, 1591

namespace MultidayRecords
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// A multi-day event. The constructor reads fields in wire order, which differs from
    /// declaration order. Keep the reads in sequence when editing, because the strings are variable
    /// length and any shift misaligns everything after them.
    /// </summary>
    internal class MultidayEvent : BaseMessages.MessageBase
    {
        public Statuses.StatusKind Status;

        public bool IsLocked;

        public bool IsFeatured;

        public bool IsPublic;

        public int Slots;

        public string Note;

        public long Offset;

        public Levels2.Tier Level;

        public Channels.ChannelKind Kind;

        public long EndTime;

        public long Cost;

        public Regions2.RegionKind Region;

        public int Capacity;

        public bool IsHidden;

        public string Code;

        public long StartTime;

        public int Priority;

        public ZalviLix.Importers.CGGImporters.Model._e_multiday_step Step;

        public string Title;

        public string Summary;

        public Routes2.Route Channel;

        public MultidayEvent(System.IO.BinaryReader a)
        : base(a)
        {
            // Strings come through the shared helper, so their length prefix format is defined
            // there.
            this.Title = BinaryHelpers.BinaryReaderExtensions.ReadString(a);
            this.IsPublic = a.ReadBoolean();
            this.StartTime = a.ReadInt64();
            // The enum bytes are cast unchecked, so unknown values survive as numbers.
            this.Kind = (Channels.ChannelKind)a.ReadByte();
            this.Level = (Levels2.Tier)a.ReadByte();
            this.EndTime = a.ReadInt64();
            this.Cost = a.ReadInt64();
            this.Code = BinaryHelpers.BinaryReaderExtensions.ReadString(a);
            this.Offset = a.ReadInt64();
            this.Summary = BinaryHelpers.BinaryReaderExtensions.ReadString(a);
            // This field is named Channel but holds a route, while Kind holds the channel kind.
            // Both are one byte.
            this.Channel = (Routes2.Route)a.ReadByte();
            this.Region = (Regions2.RegionKind)a.ReadByte();
            this.Priority = a.ReadInt32();
            this.Slots = a.ReadInt32();
            this.Step = (ZalviLix.Importers.CGGImporters.Model._e_multiday_step)a.ReadByte();
            this.Capacity = a.ReadInt32();
            this.IsHidden = a.ReadBoolean();
            this.Note = BinaryHelpers.BinaryReaderExtensions.ReadString(a);
            this.IsLocked = a.ReadBoolean();
            this.IsFeatured = a.ReadBoolean();
            this.Status = (Statuses.StatusKind)a.ReadByte();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // The fields print in read order, with 21 values separated by #. A null string prints
            // as an empty slot.
            return string.Format("{{{0}#{1}#{2}#{3}#{4}#{5}#{6}#{7}#{8}#{9}#{10}#{11}#{12}#{13}#{14}#{15}#{16}#{17}#{18}#{19}#{20}}}", this.Title, this.IsPublic, this.StartTime, this.Kind, this.Level, this.EndTime, this.Cost, this.Code, this.Offset, this.Summary, this.Channel, this.Region, this.Priority, this.Slots, this.Step, this.Capacity, this.IsHidden, this.Note, this.IsLocked, this.IsFeatured, this.Status);
        }
    }
}
