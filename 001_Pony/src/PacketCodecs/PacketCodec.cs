namespace PacketCodecs
{
    /// <summary>
    /// Decrypts a RedDragon payload: its 32-byte key followed by the package bytes.
    /// </summary>
    internal interface PacketCodec
    {
        byte[] ConvertPacket(byte[] a);
    }
}
