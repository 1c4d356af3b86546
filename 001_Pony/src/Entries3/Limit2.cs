#pragma warning disable 109, 1591

namespace Entries3
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// A betting limit record read after the base header. The fields are read in wire order.
    /// </summary>
    internal class Limit2 : BaseMessages.MessageBase
    {
        public Catalog4.GameCode Tier;

        public bool IsActive;

        public byte Weight;

        public Rules2.RuleMode Mode;

        public int Minimum;

        public int Maximum;

        public bool IsCapped;

        public ZalviLix.Importers.CGGImporters.Model._e_game_limit Scope;

        public Phases.PhaseKind Phase;

        public int Threshold;

        public string Label;

        public Limit2(System.IO.BinaryReader a)
        : base(a)
        {
            // The tier is two bytes on the wire. The other enum fields are one byte each.
            this.Tier = (Catalog4.GameCode)a.ReadUInt16();
            this.IsActive = a.ReadBoolean();
            this.Weight = a.ReadByte();
            this.Mode = (Rules2.RuleMode)a.ReadByte();
            this.Minimum = a.ReadInt32();
            this.Maximum = a.ReadInt32();
            this.IsCapped = a.ReadBoolean();
            // Raw bytes are cast to enums without validation.
            this.Scope = (ZalviLix.Importers.CGGImporters.Model._e_game_limit)a.ReadByte();
            this.Phase = (Phases.PhaseKind)a.ReadByte();
            this.Threshold = a.ReadInt32();
            this.Label = BinaryHelpers.BinaryReaderExtensions.ReadString(a);
        }

        /// <summary>
        /// A minimum of zero or below prints only the maximum. Example: 10 and 20 give "10/20",
        /// while 0 and 20 give "20".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string FormatRange()
        {
            if (this.Minimum > 0)
            {
                return string.Format("{0}/{1}", this.Minimum, this.Maximum);
            }
            return this.Maximum.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // The line follows declaration-agnostic read order, with * between weight, mode and
            // minimum.
            return string.Format("{{{0}#{1}#{2}*{3}*{4}#{5}#{6}#{7}#{8}#{9}#{10}}}", this.Tier, this.IsActive, this.Weight, this.Mode, this.Minimum, this.Maximum, this.IsCapped, this.Scope, this.Phase, this.Threshold, this.Label);
        }
    }
}
