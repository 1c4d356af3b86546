using System;
using System.Windows;
using ZalviLix.Common.Log;

namespace ZalviLix.Common.Utils
{
    /// <summary>
    /// Tells the user of a failure: logs it, shows the message with the exception's text in a message box,
    /// then runs the close action if one is given.
    /// </summary>
    public static class ErrorBox
    {
        public static void Show(string message, Exception exception, string title, Action closeAction)
        {
            LogProvider.Log.Error(typeof(ErrorBox), message, exception);
            MessageBox.Show(exception == null ? message : message + Environment.NewLine + exception.Message, title, MessageBoxButton.OK, MessageBoxImage.Error);
            closeAction?.Invoke();
        }
    }
}
