using System;
using System.Linq.Expressions;
using ReactiveUI;

namespace ZalviLix.Common.Wpf.Mvvm
{
    /// <summary>
    /// Base of the program's view models: a ReactiveObject that can also raise a change named by a property expression.
    /// </summary>
    public abstract class ViewModelBase : ReactiveObject
    {
        protected void RaisePropertyChanged<T>(Expression<Func<T>> property)
        {
            this.RaisePropertyChanged(((MemberExpression)property.Body).Member.Name);
        }
    }
}
