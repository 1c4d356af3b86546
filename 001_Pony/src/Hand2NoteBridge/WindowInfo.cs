using System;

namespace Hand2NoteBridge
{
    internal class WindowInfo
    {
        private IntPtr handle;

        private string title;

        public IntPtr Handle
        {
            get
            {
                return handle;
            }
            set
            {
                handle = value;
            }
        }

        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seeded as (23*31 + handle hash)*31, then the title hash is added.
                int hash = (23 * 31 + Handle.GetHashCode()) * 31;
                int? titleHash = Title?.GetHashCode();
                // A null title yields hash 0; that stays consistent with equality, since equal
                // windows have equal handles and titles.
                return titleHash.HasValue ? hash + titleHash.Value : 0;
            }
        }

        public override bool Equals(object obj)
        {
            return IsSameWindow(obj as WindowInfo);
        }

        public bool IsSameWindow(WindowInfo other)
        {
            // Equal only when both handle and title match; two null titles count as matching.
            return other != null && other.Handle == Handle && ((other.Title == null && Title == null) || other.Title == Title);
        }

        public override string ToString()
        {
            return string.Format(Resources4.StringTable.Decode(71330), Handle, Title);
        }
    }
}
