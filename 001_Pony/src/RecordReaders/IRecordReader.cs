namespace RecordReaders
{
    /// <summary>
    /// Marks a decoder of captured records.
    /// </summary>
    internal interface IRecordReader
    {
        byte[] Decode(byte[] compressed);
    }
}
