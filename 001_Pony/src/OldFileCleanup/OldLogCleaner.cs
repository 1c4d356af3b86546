using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Pairs3;
using ZalviLix.Common.Log;
using ZalviLix.Common.Linq;
using static Resources4.StringTable;

namespace OldFileCleanup {
    internal class OldLogCleaner {
        private static readonly string[] logFilePatterns;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DeleteOldLogs() {
            try {
                LogProvider.Log.Info(Decode(41946));
                DirectoryInfo dirInfo = new DirectoryInfo(Decode(41980));
                // With no log directory there is nothing to clean, and no error is logged.
                if (!dirInfo.Exists) return;
                foreach (var item in logFilePatterns) {
                    // Files are grouped by the calendar day of their last write, newest day first,
                    // and every file outside the five newest days is deleted. A day with no
                    // matching files does not count, so gaps between days never shorten what is
                    // kept.
                    dirInfo.GetFiles(item)
                        .GroupBy(x => x.LastWriteTime.Date)
                        .Select(x => new DayFilePair<DateTime, FileInfo[]>(x.Key, x.ToArray()))
                        .OrderByDescending(x => x.Day).Skip(5).SelectMany(x => x.Files).ToArray().ForEach(x => {
                            // A file that cannot be deleted is logged and skipped, so one locked
                            // file does not stop the rest of the cleanup.
                            try {
                                x.Delete();
                            }
                            catch (Exception e) {
                                LogProvider.Log.Error(Decode(41992), Decode(156176) + x.FullName, e);
                            }
                        });
                }
            }
            catch (Exception exception) {
                LogProvider.Log.Error(Decode(41992), Decode(42016), exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static OldLogCleaner() {
            logFilePatterns = new string[] { Decode(42084), Decode(42098), Decode(42110), Decode(42122) };
        }
    }
}
