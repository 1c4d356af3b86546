namespace CX3x6jy3S6Yw9hGOjlQ
{
    /// <summary>
    /// Marks a decoder of the captured data blocks.
    /// </summary>
    internal interface IBlockReader
    {
    }
}
