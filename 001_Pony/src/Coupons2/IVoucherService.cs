using LicenseSources;
using ZalviLix.Services;

namespace Coupons2
{
    /// <summary>
    /// The renewal coupons read from the coupon feed (ZalviLix.Coupons.CouponCatalog).
    /// </summary>
    internal interface IVoucherService
    {
        Coupon[] Coupons { get; }

        void Apply();

        Coupon GetCoupon(ILicenseChecker licenseChecker);
    }
}
