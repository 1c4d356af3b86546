using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ReactiveUI;
using ZalviLix.Common.Wpf.Events;
using ZalviLix.Common.Wpf.Validation;

namespace ZalviLix.Common.Wpf.Mvvm
{
    /// <summary>
    /// A popup view model whose properties are checked by the rules its class adds: the rules are applied
    /// again after each property change, and HasErrors tells whether any of them fails.
    /// </summary>
    public abstract class WpfPopupWindowViewModel<T> : PopupWindowViewModel, INotifyDataErrorInfo
        where T : WpfPopupWindowViewModel<T>
    {
        protected static readonly List<DelegateRule<T>> Rules = new List<DelegateRule<T>>();

        private Dictionary<string, List<string>> errors = new Dictionary<string, List<string>>();
        private bool hasErrors;
        private bool isValidating;

        protected WpfPopupWindowViewModel()
        {
            Changed.Subscribe(x =>
            {
                if (x.PropertyName != nameof(HasErrors) && x.PropertyName != nameof(IsValidating))
                {
                    ApplyRules();
                }
            });
        }

        public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        public bool HasErrors
        {
            get => hasErrors;
            private set => this.RaiseAndSetIfChanged(ref hasErrors, value);
        }

        public bool IsValidating
        {
            get => isValidating;
            private set => this.RaiseAndSetIfChanged(ref isValidating, value);
        }

        public IEnumerable GetErrors(string propertyName)
        {
            return propertyName != null && errors.TryGetValue(propertyName, out List<string> list) ? list : Enumerable.Empty<string>();
        }

        protected void ApplyRules()
        {
            IsValidating = true;
            Dictionary<string, List<string>> failed = Rules.Where(rule => !rule.Apply((T)this))
                .GroupBy(rule => rule.PropertyName)
                .ToDictionary(g => g.Key, g => g.Select(rule => rule.Error.ToString()).ToList());
            List<string> changed = errors.Keys.Union(failed.Keys).ToList();
            errors = failed;
            foreach (string name in changed)
            {
                ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(name));
            }
            HasErrors = failed.Count > 0;
            IsValidating = false;
        }

        /// <summary>
        /// Runs the work off the UI thread, then hands the callback the exception it threw, or null.
        /// </summary>
        protected IAsyncOperation StartAsyncOperation(Action work, Action<Exception> completed)
        {
            return StartAsyncOperation(work, () => completed(null), completed);
        }
    }
}
