namespace SortOrders
{
    /// <summary>
    /// Written from its caller (Archive.Entries.FileEntry.Kind); no caller names a member.
    /// </summary>
    internal enum SortOrder
    {
    }
}
