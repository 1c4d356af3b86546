namespace phMEE0cv9NDabvyG3w1
{
    /// <summary>
    /// Decrypts and inflates a payload (ClubGG).
    /// </summary>
    internal interface IHandWriter
    {
        byte[] Decode(byte[] compressed);
    }
}
