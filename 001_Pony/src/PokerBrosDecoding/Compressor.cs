namespace PokerBrosDecoding
{
    /// <summary>
    /// Decrypts and inflates a payload (PokerBros).
    /// </summary>
    internal interface Compressor
    {
        byte[] Decode(byte[] compressed);
    }
}
