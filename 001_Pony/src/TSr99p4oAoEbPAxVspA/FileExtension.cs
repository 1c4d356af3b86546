namespace TSr99p4oAoEbPAxVspA
{
    /// <summary>
    /// Extensions of the files the program writes.
    /// </summary>
    internal static class FileExtension
    {
        public const string XML = ".xml";
    }
}
