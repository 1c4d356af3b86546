namespace HandHistoryConverterBetfairPokerStars.Constants
{
    /// <summary>
    /// The serial prefixes LicenseChecker tells the licence kinds apart by: E, S and Q keys are full
    /// ("Normal") licences, LIC keys trial ones. The tree does not hold the real prefixes; these follow the names.
    /// </summary>
    internal static class ApplicationConstants
    {
        public const string SERIAL_START_E = "E";

        public const string SERIAL_START_S = "S";

        public const string SERIAL_START_Q = "Q";

        public const string SERIAL_START_LIC = "LIC";
    }
}
