namespace HandParsing
{
    /// <summary>
    /// Marks a decoder of captured hands.
    /// </summary>
    internal interface IHandParser
    {
    }
}
