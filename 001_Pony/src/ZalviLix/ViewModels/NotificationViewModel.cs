using System.Reactive;
using ConfirmationNotifications;
using Dialogs;
using ReactiveUI;
using ZalviLix.Common.Wpf.Mvvm;

namespace ZalviLix.ViewModels
{
    /// <summary>
    /// Shows a message dialog raised as a confirmation notification and passes the user's answer to it.
    /// </summary>
    internal class NotificationViewModel : PopupWindowViewModel, INotificationViewModel
    {
        private MessageDialog dialog;

        public NotificationViewModel()
        {
            OKCommand = ReactiveCommand.Create(() => Answer(true));
            CancelCommand = ReactiveCommand.Create(() => Answer(false));
        }

        public string Title => dialog?.Title;

        public string Message => dialog?.Notification;

        public ReactiveCommand<Unit, Unit> OKCommand { get; }

        public ReactiveCommand<Unit, Unit> CancelCommand { get; }

        public override void Configure(object viewModelInfo)
        {
            dialog = (viewModelInfo as ConfirmationNotification)?.Content as MessageDialog;
            OnInitialized();
        }

        private void Answer(bool accepted)
        {
            if (dialog == null || dialog.Answer(accepted))
            {
                OnClosed();
            }
        }
    }
}
