namespace PayloadDecoders
{
    /// <summary>
    /// Decrypts a base64 payload to bytes (PPPoker through the pipe).
    /// </summary>
    internal interface IPayloadDecoder
    {
        byte[] DecodePayload(byte[] binaries);
    }
}
