using System.Globalization;

namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// A text looked up by its resource key, formatted with its arguments.
    /// </summary>
    public class LocalizableString : ILocalizableString
    {
        private readonly string key;
        private readonly object[] args;

        public LocalizableString(string key, params object[] args)
        {
            this.key = key;
            this.args = args;
        }

        public override string ToString()
        {
            string text = CommonResourceManager.Instance.GetResourceString(key);
            return args == null || args.Length == 0 ? text : string.Format(CultureInfo.CurrentCulture, text, args);
        }
    }
}
