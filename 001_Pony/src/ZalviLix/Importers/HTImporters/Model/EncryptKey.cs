/*
 * Declares an empty class; instances carry no data of their own.
 */
namespace ZalviLix.Importers.HTImporters.Model
{
    public class EncryptKey
    {
    }
}
