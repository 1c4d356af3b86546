/*
 * Builds a value key from a PackageRecord's Slot and Number, with equality and hashing over both,
 * so the key fits hash-based collections.
 */
namespace Keys
{
    class PackageKey
    {
        private int width;
        public int GetWidth() { return width; }
        public void SetWidth(int a) { width = a; }
        private int height;
        public int GetHeight() { return height; }
        public void SetHeight(int a) { height = a; }
        
        /// <summary>
        /// Any other record fields are ignored, so two records with the same Slot and Number give
        /// equal keys.
        /// </summary>
        public static PackageKey FromPackage(Packets.PackageRecord a)
        {
            PackageKey c = new PackageKey();
            c.SetWidth(a.Slot);
            c.SetHeight(a.Number);
            return c;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Unchecked lets overflow wrap silently; with width 1 and height 2: 23*31+1=714,
                // then 714*31+2=22136.
                int hash = 23;
                hash = hash * 31 + GetWidth().GetHashCode();
                hash = hash * 31 + GetHeight().GetHashCode();
                return hash;
            }
        }
        /// <summary>
        /// A non-PackageKey argument becomes null through the as cast, so Equals returns false.
        /// </summary>
        public override bool Equals(object a) { return MatchesKey(a as PackageKey); }
        public bool MatchesKey(PackageKey a)
        {
            return (a != null) && (a.GetWidth() == GetWidth()) && (a.GetHeight() == GetHeight());
        }
    }
}
