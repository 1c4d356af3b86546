using System;

namespace ImportData
{
    /// <summary>
    /// Writes the hands of the tables out (a file, a tracker, a HUD host); resolved by the name
    /// OutputFileNamer.FormatFileName gives the database and output format.
    /// </summary>
    internal interface ITableClient
    {
        /// <summary>
        /// Advanced logging: failures are logged with their exception.
        /// </summary>
        bool IsVisible { get; set; }

        void Import(HandHistoryData handHistoryData);

        void SendMessage(IntPtr[] windowHandles);

        void SendMessage(IntPtr windowHandle, string title);

        void Notify(IntPtr windowHandle, string title);

        void Log(string messageId, IntPtr windowHandle, params object[] args);

        void LogWarning(string messageId, IntPtr windowHandle, params object[] args);

        void Flush();
    }
}
