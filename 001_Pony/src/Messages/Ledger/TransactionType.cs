namespace Messages.Ledger
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum TransactionType
    {
        Grant
    }
}
