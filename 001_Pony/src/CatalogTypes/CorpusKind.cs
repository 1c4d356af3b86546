namespace CatalogTypes
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum CorpusKind
    {
        c9irtdFK6Da
    }
}
