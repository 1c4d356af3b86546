using System;
using System.Windows;
using Prism.Interactivity.InteractionRequest;
using ZalviLix.Common.Wpf.Mvvm;

namespace ZalviLix.Common.Wpf.Actions
{
    /// <summary>
    /// Opens a view in a modal popup window each time an interaction request is raised: the view model is
    /// configured with the notification's content, the window closes when the view model closes, and the
    /// request's callback runs after it. The opened step, when given, runs on the configured view model and
    /// its window before the window shows (there the popup's own requests are attached to it).
    /// </summary>
    public static class PopupWindowAction
    {
        public static void Attach<TViewModel>(Window owner, InteractionRequest<INotification> request, Func<TViewModel> createViewModel, Func<TViewModel, FrameworkElement> createView, Action<TViewModel, Window> opened = null)
            where TViewModel : PopupWindowViewModel
        {
            request.Raised += (sender, e) =>
            {
                TViewModel viewModel = createViewModel();
                Window window = new Window
                {
                    Owner = owner,
                    Title = e.Context?.Title ?? owner.Title,
                    Content = createView(viewModel),
                    SizeToContent = SizeToContent.WidthAndHeight,
                    WindowStartupLocation = WindowStartupLocation.CenterOwner
                };
                viewModel.Closed += (s, args) => window.Close();
                viewModel.Configure(e.Context?.Content);
                opened?.Invoke(viewModel, window);
                window.ShowDialog();
                e.Callback?.Invoke();
            };
        }
    }
}
