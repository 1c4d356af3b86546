using System.Globalization;

namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// A text given as is (no resource lookup), formatted with the given arguments.
    /// </summary>
    public class NonLocalizableString : ILocalizableString
    {
        public NonLocalizableString(string text, params object[] args)
        {
            Text = text;
            Args = args;
        }

        public string Text { get; }

        public object[] Args { get; }

        public override string ToString()
        {
            return Args == null || Args.Length == 0 ? Text : string.Format(CultureInfo.InvariantCulture, Text, Args);
        }
    }
}
