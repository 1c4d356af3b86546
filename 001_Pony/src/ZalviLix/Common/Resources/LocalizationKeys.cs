namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// Keys of texts in the program's CommonResources file.
    /// </summary>
    public static class LocalizationKeys
    {
        public const string BugReportCreated = "BugReportCreated";

        public const string BugReportCreatedFailed = "BugReportCreatedFailed";

        public const string BugReportNoActiveSubscription = "BugReportNoActiveSubscription";

        public const string ErrorName = "ErrorName";

        public const string FailedToCreateBugReport = "FailedToCreateBugReport";

        public const string PaymentConfirmationExpired = "PaymentConfirmationExpired";

        public const string Success = "Success";

        public const string TitleNewVersionFound = "TitleNewVersionFound";
    }
}
