namespace TextDecoderContracts
{
    /// <summary>
    /// Decrypts a base64 payload to bytes (ClubGG).
    /// </summary>
    internal interface ITextDecoder
    {
        byte[] Decode(byte[] data);
    }
}
