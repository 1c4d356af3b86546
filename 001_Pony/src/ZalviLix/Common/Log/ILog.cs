using System;

namespace ZalviLix.Common.Log
{
    /// <summary>
    /// The program's log: one line an entry, written to the day's log file.
    /// </summary>
    public interface ILog
    {
        /// <summary>
        /// When set, AdvInfo entries are written too (the "advanced logging" setting).
        /// </summary>
        bool IsAdvanced { get; set; }

        /// <summary>
        /// Full path of the file today's entries go to.
        /// </summary>
        string LogFilePath { get; }

        void Info(string message);

        void Info(object source, string message);

        void Warn(string message);

        void Warn(object source, string message);

        void Error(string message, Exception exception = null);

        void Error(object source, string message, Exception exception = null);

        void AdvInfo(object source, object message);
    }
}
