using PageDocuments;

namespace XYU2kF4RFbR7PJf4j4N
{
    /// <summary>
    /// Stores a converted hand (a page document) where the tracker picks it up.
    /// </summary>
    internal interface IHandWriter
    {
        void Write(PageDocument pageDocument);
    }
}
