namespace ArchiveParsing
{
    /// <summary>
    /// Marks the PokerBros worker; nothing is called through it.
    /// </summary>
    internal interface IRecordProcessor
    {
    }
}
