namespace EmulatorGuests
{
    /// <summary>
    /// One guest (virtual machine) of an emulator installation, as IAppEnvironment.Guests lists it.
    /// </summary>
    internal class Guest
    {
    }
}
