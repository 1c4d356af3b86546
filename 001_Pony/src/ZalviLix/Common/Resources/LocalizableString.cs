using System.Globalization;

namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// A text looked up by resource key and formatted with the given arguments.
    /// </summary>
    public class LocalizableString : ILocalizableString
    {
        public LocalizableString(string key, params object[] args)
        {
            Key = key;
            Args = args;
        }

        public string Key { get; }

        public object[] Args { get; }

        public override string ToString()
        {
            string text = CommonResourceManager.Instance.GetResourceString(Key);
            return Args == null || Args.Length == 0 ? text : string.Format(CultureInfo.CurrentCulture, text, Args);
        }
    }
}
