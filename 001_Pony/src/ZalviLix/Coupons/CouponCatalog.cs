/*
 * Downloads a JSON list of coupons and picks one to offer for a license that has expired and is
 * not a trial. Apply fills the shared coupon array and must run before GetCoupon, which reads it.
 * A download or parse failure leaves an empty array.
 */
using System;
using System.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Web;
using ZalviLix.Services;
using Coupons2;
using JetBrains.Annotations;
using LicenseSources;
using Newtonsoft.Json;

namespace ZalviLix.Coupons
{
    class CouponCatalog : IVoucherService
    {
        private Coupon[] _coupons;

        [NotNull]
        public Coupon[] Coupons => _coupons;

        public void Apply()
        {
            try
            {
                // GetResourceData logs and rethrows on failure, so a failed download is logged
                // twice and then ends in the empty array below.
                var rawData = GetResourceData();
                if (!string.IsNullOrEmpty(rawData))
                {
                    _coupons = JsonConvert.DeserializeObject<Coupon[]>(rawData);
                    return;
                }
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(this, "Failed to load coupons!", ex);
            }

            _coupons = new Coupon[0];
        }

        [CanBeNull]
        public Coupon GetCoupon([NotNull] ILicenseChecker licenseChecker)
        {
            var license =
                licenseChecker.Features.FirstOrDefault(x => x.IsExpired && !x.IsTrial);

            if (license == null) return null;

            var now = DateTime.UtcNow;

            // The first match in file order wins, and an empty prefix or a null date bound matches
            // anything; for example, a coupon with DaysToShowUntilExpirationDate 30 matches a
            // license whose Duration is 10 days.
            return _coupons.FirstOrDefault(x =>
                            (string.IsNullOrEmpty(x.SerialPrefix) || license.Serial.StartsWith(x.SerialPrefix)) &&
                            (x.StartDate == null || x.StartDate <= now) &&
                            (x.EndDate == null || x.EndDate >= now) &&
                            license.Duration().TotalDays <= x.DaysToShowUntilExpirationDate);
        }

        [NotNull]
        private string GetResourceData()
        {
            try
            {
                // ReSharper disable once AssignNullToNotNullAttribute
                using (var client = new WebClientWithTimeout(2500))
                {
                    return client.DownloadString(Resource1.CouponsDataUrl).Trim();
                }
            }
            catch
            {
                LogProvider.Log.Error(this, "Failed to download coupons data!");
                throw;
            }
        }
    }
}
