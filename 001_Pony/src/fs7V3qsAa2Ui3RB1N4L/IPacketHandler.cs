namespace fs7V3qsAa2Ui3RB1N4L
{
    /// <summary>
    /// Marks the RedDragon worker; nothing is called through it.
    /// </summary>
    internal interface IPacketHandler
    {
    }
}
