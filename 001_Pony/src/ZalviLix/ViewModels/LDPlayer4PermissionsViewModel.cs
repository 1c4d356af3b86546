/*
 * Backs the LDPlayer 4 permissions popup. Configure must run first: it takes the
 * PermissionsRequest, builds both commands and decides whether Update is shown. OK writes the
 * do-not-show choice back into the request and closes. Update starts an asynchronous connection
 * check, and ShowMessage turns its boolean result into a success or error message on the shared
 * event aggregator, closing the popup only on success.
 */
using ZalviLix.Common.Wpf.Mvvm;
using System.Windows.Input;
using ReactiveUI;
using CommonServiceLocator;
using Prism.Events;
using ZalviLix.Common.Resources;
using ZalviLix.Properties;
using PermissionModels;
using Game.Events;
using MessagePayloads;

namespace ZalviLix.ViewModels
{
    public class LDPlayer4PermissionsViewModel : PopupWindowViewModel, ILDPlayer4PermissionsViewModel
    {
        private PermissionsRequest permissionsViewModelInfo;
        private ICommand okCommand;
        private ICommand updateCommand;
        private bool isUpdateButtonVisible;
        private bool doNotShowMessage;


        public override void Configure(object viewModelInfo)
        {
            // A wrong-typed or null argument leaves the request null; the members below then fall
            // back to a hidden Update button, a failed check and an OK that only closes.
            permissionsViewModelInfo = viewModelInfo as PermissionsRequest;

            // Commands are created here, not in a constructor, so they stay null until Configure
            // has run.
            OKCommand = ReactiveCommand.Create(OnOK);
            // Update is offered only when the helper reports IsSaved; with no request the ?? gives
            // false.
            IsUpdateButtonVisible = permissionsViewModelInfo?.GetPermissionService().IsSaved() ?? false;
            UpdateCommand = ReactiveCommand.Create(OnUpdate);
            OnInitialized();
        }

        public ICommand OKCommand
        {
            get => okCommand;
            private set => okCommand = value;
        }

        public ICommand UpdateCommand
        {
            get => updateCommand;
            private set => updateCommand = value;
        }

        public bool IsUpdateButtonVisible
        {
            get => isUpdateButtonVisible;
            private set => this.RaiseAndSetIfChanged(ref isUpdateButtonVisible, value);
        }

        public bool DoNotShowMessage
        {
            get => doNotShowMessage;
            set => this.RaiseAndSetIfChanged(ref doNotShowMessage, value);
        }

        /// <summary>
        /// Запуск асинхронной операции ожидания сообщения при неправильном определении эмулятора.
        /// </summary>
        private void StartPermissionsDetectionCheck()
        {
            // CheckPermissionsDetection returns bool and ShowMessage takes bool, so the check's
            // outcome decides which message is published.
            StartAsyncOperation(CheckPermissionsDetection, ShowMessage);
        }

        /// <summary>
        /// Проверка правильного определения эмулятора.
        /// </summary>
        /// <returns>Результат проверки.</returns>
        private bool CheckPermissionsDetection()
        {
            // Without a request the check counts as failed, which leads to the error message.
            if (permissionsViewModelInfo == null)
            {
                return false;
            }
            
            return permissionsViewModelInfo.GetPermissionService().IsConnected();
        }

        /// <summary>
        /// Выводит в главное окно результат, если процесс не определился как "В комнате".
        /// </summary>
        /// <param name="isDetected">Определился ли процесс как "В комнате".</param>
        private void ShowMessage(bool isDetected)
        {
            // Resolved from the global service locator on each call rather than injected.
            var eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
            // Success publishes a confirmation and closes the popup; failure keeps it open and
            // publishes the error with the UpdateButtonInfo text, so the user can press Update
            // again.
            if (isDetected)
            {
                
                eventAggregator.GetEvent<MessageEvent>()
                    .Publish(new LocalizedMessagePayload(new LocalizableString(Resources.WaitVmProcessDetectionLD4),
                        new LocalizableString(Resources.WaitVmProcessDetectionLD4Success)));
                OnClosed();
            }
            else
            {
                eventAggregator.GetEvent<MessageEvent>()
                    .Publish(new LocalizedMessagePayload(new LocalizableString(Resources.WaitVmProcessDetectionError),
                        new LocalizableString(Resources.UpdateButtonInfo)));
            }
        }



        private void OnOK()
        {
            // The checkbox value is copied into the request only when checked, so an unchecked box
            // never resets a flag that is already true.
            if (DoNotShowMessage && permissionsViewModelInfo != null)
            {
                permissionsViewModelInfo.SetDoNotShowMessage(true);
            }
            OnClosed();
        }

        private void OnUpdate()
        {
            StartPermissionsDetectionCheck();
        }
    }
}
