namespace EJgv7vE4LMJu8oKZ4aG
{
    /// <summary>
    /// Decrypts and inflates a payload (PokerBros).
    /// </summary>
    internal interface Compressor
    {
        byte[] Decode(byte[] compressed);
    }
}
