namespace FileExtensions
{
    /// <summary>
    /// Extensions of the files the program writes.
    /// </summary>
    internal static class FileExtension
    {
        public const string XML = ".xml";
    }
}
