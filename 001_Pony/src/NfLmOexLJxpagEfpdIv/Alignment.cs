namespace NfLmOexLJxpagEfpdIv
{
    internal enum Alignment
    {
        /// <summary>
        /// None is the only member and has value 0, the enum default.
        /// </summary>
        None
    }
}
