namespace PathEntries
{
    /// <summary>
    /// Holds a folder path and a timestamp, and validates neither. Path may be null, and the
    /// timestamp stays 0 until set.
    /// </summary>
    internal class PathEntry
    {
        private string path;
        private long timestamp;
        public string Path
        {
            get
            {
                return path;
            }
            set
            {
                path = value;
            }
        }
        public long GetTimestamp()
        {
            return timestamp;
        }
        public void SetTimestamp(long value)
        {
            timestamp = value;
        }
    }
}
