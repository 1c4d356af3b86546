using System;
using ZalviLix.Common.Resources;

namespace ZalviLix.Common.Wpf.Validation
{
    /// <summary>
    /// A rule on one property of a view model: the check passes when the delegate returns true, else the
    /// property shows the error text.
    /// </summary>
    public class DelegateRule<T>
    {
        private readonly Func<T, bool> rule;

        public DelegateRule(string propertyName, LocalizableString error, Func<T, bool> rule)
        {
            PropertyName = propertyName;
            Error = error;
            this.rule = rule;
        }

        public string PropertyName { get; }

        public LocalizableString Error { get; }

        public bool Apply(T target) => rule(target);
    }
}
