namespace MessageKeys
{
    /// <summary>
    /// Message keys the Suprema converter names through constants. The key's text is not in the tree;
    /// the constant holds its own name.
    /// </summary>
    internal static class Tag
    {
        public const string ResponseMessage = "ResponseMessage";
    }
}
