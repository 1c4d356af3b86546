using Prism.Events;

namespace Notifications
{
    /// <summary>
    /// Published when a worker has a message for the user; the main window shows it.
    /// </summary>
    internal class NotificationEvent : PubSubEvent<NotificationMessage>
    {
    }
}
