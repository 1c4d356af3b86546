using PageDocuments;

namespace HandWriters
{
    /// <summary>
    /// Stores a converted hand (a page document) where the tracker picks it up.
    /// </summary>
    internal interface IHandWriter
    {
        void Write(PageDocument pageDocument);
    }
}
