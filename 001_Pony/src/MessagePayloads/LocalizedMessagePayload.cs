using ZalviLix.Common.Resources;

namespace MessagePayloads
{
    /// <summary>
    /// The payload of Game.Events.MessageEvent: a title and a message, put into the current language when
    /// the main window shows them.
    /// </summary>
    internal class LocalizedMessagePayload
    {
        private readonly ILocalizableString title;
        private readonly ILocalizableString message;

        public LocalizedMessagePayload(ILocalizableString title, ILocalizableString message)
        {
            this.title = title;
            this.message = message;
        }

        public string Title => title.ToString();

        public string Message => message.ToString();
    }
}
