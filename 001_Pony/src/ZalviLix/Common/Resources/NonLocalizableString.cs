using System.Globalization;

namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// A text that is not translated (log and error details), formatted with its arguments.
    /// </summary>
    public class NonLocalizableString : ILocalizableString
    {
        private readonly string format;
        private readonly object[] args;

        public NonLocalizableString(string format, params object[] args)
        {
            this.format = format;
            this.args = args;
        }

        public override string ToString()
        {
            return args == null || args.Length == 0 ? format : string.Format(CultureInfo.InvariantCulture, format, args);
        }
    }
}
