namespace ImportContracts
{
    /// <summary>
    /// Marks the HiTeaPoker worker; nothing is called through it.
    /// </summary>
    internal interface IHandImporter
    {
    }
}
