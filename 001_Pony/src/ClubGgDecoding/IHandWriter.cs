namespace ClubGgDecoding
{
    /// <summary>
    /// Decrypts and inflates a payload (ClubGG).
    /// </summary>
    internal interface IHandWriter
    {
        byte[] Decode(byte[] compressed);
    }
}
