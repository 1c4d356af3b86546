/*
 * Reads a Profile3 header and then a string from the shared reader, so the bytes the header
 * consumes decide where the string starts.
 */
using System.IO;
using ZalviLix;
using ZalviLix.Importers.CGGImporters.Model;
using Profiles2;

internal class NamedRecord : BaseMessages.MessageBase
{
    public Profile3 Header;
    public string Name;

    public NamedRecord(BinaryReader a) : base(a)
    {
        Header = new Profile3(a);
        Name = BinaryReaderExtensions.ReadString(a);
    }

    public override string ToString()
    {
        return $"free_balance:{Header}, bank_account_no:{Name}";
    }
}
