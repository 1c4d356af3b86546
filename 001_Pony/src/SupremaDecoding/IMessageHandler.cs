namespace SupremaDecoding
{
    /// <summary>
    /// Decrypts and inflates a payload (Suprema).
    /// </summary>
    internal interface IMessageHandler
    {
        byte[] Decode(byte[] compressed);
    }
}
