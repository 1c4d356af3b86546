/*
 * Drives the error popup. The commands exist from construction. Configure then copies the title,
 * message and exception text out of an ErrorInfo. OK runs the caller's close callback before
 * closing, and Copy puts the exception text on the clipboard. The ErrorInfo is kept so OnOk can
 * still reach its callback later.
 */
using ZalviLix.Common.Resources;
using ZalviLix.Common.Wpf.Mvvm;
using ZalviLix.ViewModels;
using ErrorModels;
using ReactiveUI;
using System.Reactive;
using System.Reactive.Linq;
using System.Windows;

namespace ErrorPopups
{
    /// <summary>
    /// Модель-представление окна "Ошибка".
    /// </summary>
	class ErrorPopupViewModel : PopupWindowViewModel, IErrorViewModel
	{        
        private ErrorInfo errorBuilder;
        private string errorMessage;
        private string exceptionMessage;
        private string title;
        private ReactiveCommand<Unit, Unit> okCommand;
        private ReactiveCommand<Unit, Unit> copyCommand;

        /// <summary>
        /// Commands are created here rather than in Configure, so they are non-null even when
        /// Configure closes the popup early.
        /// </summary>
        public ErrorPopupViewModel()
        {
            InitializeCommands();
        }

        public override void Configure(object viewModelInfo)
        {
            errorBuilder = viewModelInfo as ErrorInfo;
            // Any argument that is not an ErrorInfo, including null, closes the popup at once and
            // leaves all text properties null.
            if (errorBuilder == null)
            {
                this.OnClosed();
                return;
            }

            Title = errorBuilder.Title;
            // A null message falls back to the localized generic unknown-error text.
            ErrorMessage = errorBuilder.ErrorMessage ?? CommonResourceManager.Instance.GetResourceString("General/UnknownError/Text");
            // ToString gives the exception type, message and stack trace; with no exception this
            // stays null, which OnCopy treats as nothing to copy.
            ExceptionMessage = errorBuilder.GetException()?.ToString();
        }

        public string ErrorMessage
        {
            get => errorMessage;
            set => this.RaiseAndSetIfChanged(ref errorMessage, value);
        }

        public string ExceptionMessage
        {
            get => exceptionMessage;
            set => this.RaiseAndSetIfChanged(ref exceptionMessage, value);
        }
        
        public string Title
        {
            get => title;
            set => this.RaiseAndSetIfChanged(ref title, value);
        }
                
        public ReactiveCommand<Unit, Unit> OKCommand
        {
            get => okCommand;
            private set => okCommand = value;
        }
        public ReactiveCommand<Unit, Unit> CopyCommand
        {
            get => copyCommand;
            private set => copyCommand = value;
        }
                
        private void InitializeCommands()
        {
            OKCommand = ReactiveCommand.Create(OnOk);
            CopyCommand = ReactiveCommand.Create(OnCopy);
        }

        private void OnOk()
        {
            // The callback runs before OnClosed; both null-conditionals let OK still close when
            // Configure got no ErrorInfo or no callback was set.
            errorBuilder?.GetCloseAction()?.Invoke();
            OnClosed();
        }

        private void OnCopy()
        {
            if (ExceptionMessage != null)
            {
                Clipboard.SetText(ExceptionMessage);
            }
        }
    }
}
