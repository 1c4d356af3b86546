namespace q9VdtL2v2Z3OqDPlgBK
{
    /// <summary>
    /// One guest (virtual machine) of an emulator installation, as IAppEnvironment.Guests lists it.
    /// </summary>
    internal class Guest
    {
    }
}
