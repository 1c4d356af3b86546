namespace ZalviLix.Common.Log
{
    /// <summary>
    /// Holds the program-wide log. Entries go to Logs/ZalviLix-yyyyMMdd.log beside the binaries.
    /// </summary>
    public static class LogProvider
    {
        private static ILog log = new FileLog();

        public static ILog Log
        {
            get => log;
            set => log = value ?? new FileLog();
        }
    }
}
