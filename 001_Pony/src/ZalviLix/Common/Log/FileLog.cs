using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace ZalviLix.Common.Log
{
    /// <summary>
    /// Writes log entries to a file a day: &lt;directory&gt;/ZalviLix-yyyyMMdd.log.
    /// </summary>
    public class FileLog : ILog
    {
        public const string DefaultFolderName = "Logs";

        private const string FilePrefix = "ZalviLix-";

        private readonly object writeLock = new object();

        public FileLog() : this(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DefaultFolderName))
        {
        }

        public FileLog(string directory)
        {
            Directory = directory;
        }

        public string Directory { get; }

        public bool IsAdvanced { get; set; }

        public string LogFilePath => Path.Combine(Directory, FilePrefix + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + ".log");

        public void Info(string message) => Write("INFO", null, message, null);

        public void Info(object source, string message) => Write("INFO", source, message, null);

        public void Warn(string message) => Write("WARN", null, message, null);

        public void Warn(object source, string message) => Write("WARN", source, message, null);

        public void Error(string message, Exception exception = null) => Write("ERROR", null, message, exception);

        public void Error(object source, string message, Exception exception = null) => Write("ERROR", source, message, exception);

        public void AdvInfo(object source, object message)
        {
            if (IsAdvanced)
            {
                Write("ADV", source, Convert.ToString(message, CultureInfo.InvariantCulture), null);
            }
        }

        private static string SourceName(object source)
        {
            switch (source)
            {
                case null:
                    return null;
                case Type type:
                    return type.FullName;
                case string text:
                    return text;
                default:
                    return source.GetType().FullName;
            }
        }

        private void Write(string level, object source, string message, Exception exception)
        {
            StringBuilder line = new StringBuilder();
            line.Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture));
            line.Append(" [").Append(level).Append("] [").Append(Thread.CurrentThread.ManagedThreadId).Append("] ");
            string sourceName = SourceName(source);
            if (sourceName != null)
            {
                line.Append(sourceName).Append(": ");
            }

            line.Append(message);
            if (exception != null)
            {
                line.AppendLine().Append(exception);
            }

            try
            {
                lock (writeLock)
                {
                    System.IO.Directory.CreateDirectory(Directory);
                    File.AppendAllText(LogFilePath, line.AppendLine().ToString(), Encoding.UTF8);
                }
            }
            catch (IOException)
            {
                // The log never stops the program: an entry that cannot be written is dropped.
            }
            catch (UnauthorizedAccessException)
            {
            }
        }
    }
}
