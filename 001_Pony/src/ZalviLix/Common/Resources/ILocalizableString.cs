namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// A text shown to the user; ToString() gives it in the program's language.
    /// </summary>
    public interface ILocalizableString
    {
        string ToString();
    }
}
