namespace Pairs3
{
    /// <summary>
    /// A day and the files last written on it, as OldLogCleaner groups the log files.
    /// </summary>
    internal class DayFilePair<TDay, TFiles>
    {
        public DayFilePair(TDay day, TFiles files)
        {
            Day = day;
            Files = files;
        }

        public TDay Day { get; }

        public TFiles Files { get; }
    }
}
