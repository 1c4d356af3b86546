/*
 * Prism notification for the error popup; the constructor presets a localized generic error Title,
 * which callers may overwrite, while Content carries the popup's payload.
 */
using ZalviLix.Common.Resources;
using Prism.Interactivity.InteractionRequest;

namespace Notifications2
{
    /// <summary>
    /// Запрос взаимодействия для отображения всплывающего окна "Ошибка".
    /// </summary>
    internal class ErrorNotification : INotification
    {
        public ErrorNotification()
        {
            Title = CommonResourceManager.Instance.GetResourceString("General/Error/Text");
        }

        public object Content { get; set; }

        public string Title { get; set; }
    }
}
