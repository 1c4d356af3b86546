namespace Sessions2
{
    /// <summary>
    /// Also an IHandWriter, so a page cache can stand wherever a hand writer is expected.
    /// </summary>
    internal interface IPageCache : HandWriters.IHandWriter
    {
        void Initialize();

        void Clear();
    }
}
