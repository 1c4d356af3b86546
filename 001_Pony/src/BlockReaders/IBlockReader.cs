namespace BlockReaders
{
    /// <summary>
    /// Marks a decoder of the captured data blocks.
    /// </summary>
    internal interface IBlockReader
    {
    }
}
