using Dialogs;
using Prism.Interactivity.InteractionRequest;

namespace ConfirmationNotifications
{
    /// <summary>
    /// The notification raised to show a message dialog in the notification view.
    /// </summary>
    internal class ConfirmationNotification : INotification
    {
        public ConfirmationNotification(MessageDialog dialog)
        {
            Title = dialog.Title;
            Content = dialog;
        }

        public string Title { get; set; }

        public object Content { get; set; }
    }
}
