namespace D3p5sjEOpXqpLVcCo2m
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum HeaderKind
    {
    }
}
