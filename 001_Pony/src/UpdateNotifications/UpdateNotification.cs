/*
 * A Prism notification announcing a found update: the localized title is read at construction, and
 * Content carries the given application info for the view to show.
 */
using ZalviLix.Common.Resources;
using ZalviLix.Updater.Core;
using Prism.Interactivity.InteractionRequest;

namespace UpdateNotifications
{
    internal class UpdateNotification : INotification
    {
        public UpdateNotification(ApplicationInfo applicationInfo)
        {
            this.Title = CommonResourceManager.Instance.GetResourceString(LocalizationKeys.TitleNewVersionFound);
            this.Content = applicationInfo;
        }

        public object Content { get; set; }

        public string Title { get; set; }
    }
}
