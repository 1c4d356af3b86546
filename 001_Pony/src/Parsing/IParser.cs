namespace Parsing
{
    internal interface IParser<TResult> where TResult : class
    {
        /// <summary>
        /// Only the first length bytes of data are meant to be read; returns false when no result
        /// is produced.
        /// </summary>
        bool TryParse(byte[] data, int length, out TResult result);
    }
}
