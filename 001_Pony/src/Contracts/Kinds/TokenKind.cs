namespace Contracts.Kinds
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum TokenKind
    {
        Primary
    }
}
