/*
 * Plain data record filled from the downloaded coupon JSON, whose keys match the property names. A
 * null start or end date leaves that side of the validity window open when a coupon is chosen.
 */
using System;
using ZalviLix.Common.Log;
using JetBrains.Annotations;
using Newtonsoft.Json;

namespace ZalviLix.Services
{
    public class Coupon
    {
        //Used in json values.
        // ReSharper disable InconsistentNaming
        public string SerialPrefix { get; set; }
        public string Code { get; set; }
        public string CouponText { get; set; }
        public string CouponBottomText { get; set; }
        [CanBeNull]
        public DateTime? StartDate { get; set; }
        [CanBeNull]
        public DateTime? EndDate { get; set; }
        public int Frequence { get; set; }
        public int DaysToShowUntilExpirationDate { get; set; }
    }

    // ReSharper restore InconsistentNaming
}
