namespace RuntimeBootstrap
{
    /// <summary>
    /// The obfuscator's start-up hook that many constructors call first. It has nothing to set up
    /// here, so it does nothing.
    /// </summary>
    internal static class Bootstrap
    {
        public static void Initialize()
        {
        }
    }
}
