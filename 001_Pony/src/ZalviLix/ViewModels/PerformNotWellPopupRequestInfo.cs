/*
 * Carries the notification for the PerformNotWell popup, with Title preset from the
 * ErrorManualTitle resource and Content left for the caller to set.
 */
using ZalviLix.Common.Resources;
using Prism.Interactivity.InteractionRequest;

namespace ZalviLix.ViewModels
{
    public class PerformNotWellPopupRequestInfo : INotification
    {
        public object Content { get; set; }

        public string Title { get; set; }

        public PerformNotWellPopupRequestInfo()
            : base()
        {
            this.Title = CommonResourceManager.Instance.GetResourceString(CommonResourceName.ErrorManualTitle);
        }
    }
}
