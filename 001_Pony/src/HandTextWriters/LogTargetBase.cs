using System;
using System.IO;
using PageDocuments;
using HandWriters;
using ZalviLix.Common.Extensions;

namespace HandTextWriters
{
    /// <summary>
    /// Writes hand-history text files: each document's text (Label) is appended to the file named by
    /// the document (Name) in its folder (Tag), under the program's folder.
    /// </summary>
    internal class LogTargetBase : IHandWriter
    {
        public string RootDirectory { get; set; } = AppDomain.CurrentDomain.BaseDirectory;

        public void Write(PageDocument pageDocument)
        {
            string folder = Path.Combine(RootDirectory, pageDocument.Tag ?? string.Empty);
            System.IO.Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, pageDocument.Name.RemoveInvalidFileNameChars() + ".txt"), pageDocument.Label + Environment.NewLine + Environment.NewLine);
        }
    }
}
