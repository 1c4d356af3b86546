namespace RjyIhtyWTGoFDGB6x4t
{
    /// <summary>
    /// Stand-in for the obfuscator's start-up call: it does nothing.
    /// </summary>
    internal static class KTImaGyGaQ4Ae8TORus
    {
        public static void jdmfxJ2zZ6Xd6()
        {
        }
    }
}
