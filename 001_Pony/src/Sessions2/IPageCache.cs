namespace Sessions2
{
    /// <summary>
    /// Also an IHandWriter, so a page cache can stand wherever a hand writer is expected.
    /// </summary>
    internal interface IPageCache : XYU2kF4RFbR7PJf4j4N.IHandWriter
    {
        void Initialize();

        void Clear();
    }
}
