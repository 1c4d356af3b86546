namespace ZalviLix.Common
{
    /// <summary>
    /// Keys of texts in the program's CommonResources file.
    /// </summary>
    public static class Constants
    {
        public const string BlueStacksPatcherCaption = "BlueStacksPatcherCaption";

        public const string Caption = "Caption";

        public const string E20_EXPECTED_INPUT_LENGTH = "E20_EXPECTED_INPUT_LENGTH";

        public const string E20_INVALID_LINE_DEFINITION = "E20_INVALID_LINE_DEFINITION";

        public const string LogPackageCaption = "LogPackageCaption";

        public const string LogPackageFinished = "LogPackageFinished";

        public const string PatchBlueStacksCertificatesNotOkay = "PatchBlueStacksCertificatesNotOkay";

        public const string PlayerBlockingFixed = "PlayerBlockingFixed";

        public const string PlayerBlockingUnnecessary = "PlayerBlockingUnnecessary";

        public const string PokerStarsPlayerBlockingCaption = "PokerStarsPlayerBlockingCaption";

        public const string PokerStarsPlayerBlockingNotOkay = "PokerStarsPlayerBlockingNotOkay";

        public const string StringPatcherCaption = "StringPatcherCaption";

        public const string StringPatcherNotOkay = "StringPatcherNotOkay";
    }
}
