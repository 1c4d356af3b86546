namespace HandDecoders
{
    /// <summary>
    /// Decrypts a base64 payload to bytes (Suprema).
    /// </summary>
    internal interface IHandDecoder
    {
        byte[] Decode(byte[] data);
    }
}
