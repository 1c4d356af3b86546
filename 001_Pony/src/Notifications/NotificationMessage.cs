using System;

namespace Notifications
{
    /// <summary>
    /// A message for the user about a table window, with an optional answer callback and option text.
    /// </summary>
    internal class NotificationMessage
    {
        public NotificationMessage(string data, IntPtr windowHandle)
        {
            Data = data;
            WindowHandle = windowHandle;
        }

        public string Data { get; }

        public IntPtr WindowHandle { get; }

        public int WindowWidth { get; set; }

        public int WindowHeight { get; set; }

        public Action<bool> Callback { get; private set; }

        public string OptionText { get; private set; }

        public void SetCallback(Action<bool> callback) => Callback = callback;

        public void SetOptionText(string optionText) => OptionText = optionText;
    }
}
