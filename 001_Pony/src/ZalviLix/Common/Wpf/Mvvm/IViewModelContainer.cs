namespace ZalviLix.Common.Wpf.Mvvm
{
    /// <summary>
    /// A view that holds its view model.
    /// </summary>
    public interface IViewModelContainer<out TViewModel>
    {
        TViewModel ViewModel { get; }
    }
}
