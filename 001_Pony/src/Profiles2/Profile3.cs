#pragma warning disable 109, 1591

namespace Profiles2
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// A player profile embedded in each detail record. The strings are variable length, so their
    /// read order must match the writer exactly.
    /// </summary>
    internal class Profile3
    {
        public string Address;

        public string Email;

        public string City;

        public string Country;

        public long AccountId;

        public Accounts2.AccountStatus Status;

        public long CreatedAt;

        public Grades.GradeKind Level;

        public int Score;

        public string Name;

        public Profile3(System.IO.BinaryReader a)
        {
            this.AccountId = a.ReadInt64();
            this.Name = BinaryHelpers.BinaryReaderExtensions.ReadString(a);
            this.Email = BinaryHelpers.BinaryReaderExtensions.ReadString(a);
            this.Address = BinaryHelpers.BinaryReaderExtensions.ReadString(a);
            // The status byte sits between the address and city strings. Moving it shifts every
            // later read.
            this.Status = (Accounts2.AccountStatus)a.ReadByte();
            this.City = BinaryHelpers.BinaryReaderExtensions.ReadString(a);
            this.Country = BinaryHelpers.BinaryReaderExtensions.ReadString(a);
            this.CreatedAt = a.ReadInt64();
            // The grade byte is cast to the enum without a range check.
            this.Level = (Grades.GradeKind)a.ReadByte();
            this.Score = a.ReadInt32();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // The output follows field order but does not include Status, so two profiles
            // differing only in status print identically.
            return string.Format("{{{0}#{1}#{2}#{3}#{4}#{5}#{6}#{7}#{8}}}", this.AccountId, this.Name, this.Email, this.Address, this.City, this.Country, this.CreatedAt, this.Level, this.Score);
        }
    }
}
