/*
 * A Prism notification whose Title is looked up once, at construction, from the shared localized
 * resources; Content starts unset.
 */
using ZalviLix.Common.Resources;
using Prism.Interactivity.InteractionRequest;

namespace Notifications
{
    internal class DefaultNotification : INotification
    {
        public DefaultNotification()
		{
			this.Title = CommonResourceManager.Instance.GetResourceString(LocalizationKeys.PaymentConfirmationExpired);
		}

        public object Content { get; set; }

        public string Title { get; set; }
    }
}
