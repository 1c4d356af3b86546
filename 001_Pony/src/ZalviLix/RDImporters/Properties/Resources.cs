namespace ZalviLix.RDImporters.Properties
{
    /// <summary>
    /// The RedDragon importer's resources: its worker name and the raw-packet dump file.
    /// </summary>
    internal static class Resources
    {
        public static string RaceCertToReplayName => "RedDragon";

        public static string FilePathAndName => "RedDragon_{0}.txt";
    }
}
