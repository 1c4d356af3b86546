namespace TableObservers
{
    /// <summary>
    /// Decrypts and inflates a payload (Pokerrrr2).
    /// </summary>
    internal interface ITableObserver
    {
        byte[] Decode(byte[] compressed);
    }
}
