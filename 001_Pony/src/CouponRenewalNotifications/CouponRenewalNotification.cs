/*
 * Prism notification that hands renewal information to an interaction request: the title is looked
 * up from a shared resource string and the content is the given info object.
 */
using Prism.Interactivity.InteractionRequest;
using ZalviLix.Common.Resources;

namespace CouponRenewalNotifications
{
	internal class CouponRenewalNotification : INotification
	{
        #region プロパティ - Properties
        public object Content { get; set; }
        public string Title { get; set; }
        #endregion

        #region コンストラクタ - Constructors
        public CouponRenewalNotification(ZalviLix.ViewModels.CouponRenewalViewModelInfo info)
        {
            this.Title = CommonResourceManager.Instance.GetResourceString("LicenseExpired08");
            this.Content = info;
        }
        #endregion
    }

}
