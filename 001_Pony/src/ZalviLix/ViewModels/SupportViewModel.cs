/*
 * Backs a support-request popup where the user enters a name, email and message and chooses
 * whether to attach logs. Validation rules are registered once per type and applied when the popup
 * is configured, and they gate the send command. Sending runs as an async operation that builds a
 * support mail through a service resolved at run time and sends it. After a successful send it
 * removes the temporary archive. It then either shows an error box or publishes a localized result
 * message, and it closes the popup in both cases.
 */
using System;
using System.IO;
using System.Reactive;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using ZalviLix.Common.Wpf.Mvvm;
using ZalviLix.Common.Wpf.Validation;
using ZalviLix.Views;
using CommonServiceLocator;
using MailMessaging;
using Mailing;
using Game.Events;
using MessagePayloads;
using Prism.Events;
using ReactiveUI;

namespace ZalviLix.ViewModels
{
    public class SupportViewModel : WpfPopupWindowViewModel<SupportViewModel>, ISupportViewModel
    {
        private string _Name;
        private string _Email;
        private string _Message;
        private bool _AttachLogs;
        private ReactiveCommand<Unit, Unit> _sendCommand;
        private ReactiveCommand<Unit, Unit> _cancelCommand;

        public SupportViewModel()
        {
            // Logs are attached unless the user turns this off.
            this._AttachLogs = true;
            this.InitCommands();
        }

        /// <summary>
        /// Runs once per type, so every instance shares these rules. Name must be non-empty and 3
        /// to 20 characters long, so "Al" fails and "Alice" passes. Email must pass
        /// Utils.IsValidEmail, and Message must be non-empty.
        /// </summary>
        static SupportViewModel()
        {
            Rules.Add(new DelegateRule<SupportViewModel>("Name", new LocalizableString(Resources4.StringTable.Decode(24054)), x => !string.IsNullOrEmpty(x.Name)));
            Rules.Add(new DelegateRule<SupportViewModel>("Name", new LocalizableString(Resources4.StringTable.Decode(24132)), x => x.Name != null && x.Name.Length >= 3 && x.Name.Length <= 20));
            Rules.Add(new DelegateRule<SupportViewModel>("Email", new LocalizableString(Resources4.StringTable.Decode(24236)), x => Utils.IsValidEmail(x.Email)));
            Rules.Add(new DelegateRule<SupportViewModel>("Message", new LocalizableString(Resources4.StringTable.Decode(24350)), x => !string.IsNullOrEmpty(x.Message)));
        }

        public string Name
        {
            get => this._Name;
            set => this.RaiseAndSetIfChanged(ref this._Name, value, "Name");
        }

        public string Email
        {
            get => this._Email;
            set => this.RaiseAndSetIfChanged(ref this._Email, value, "Email");
        }

        public string Message
        {
            get => this._Message;
            set => this.RaiseAndSetIfChanged(ref this._Message, value, "Message");
        }

        public bool AttachLogs
        {
            get => this._AttachLogs;
            set => this.RaiseAndSetIfChanged(ref this._AttachLogs, value, "AttachLogs");
        }

        public ReactiveCommand<Unit, Unit> SendCommand
        {
            get => this._sendCommand;
            private set => this._sendCommand = value;
        }

        public ReactiveCommand<Unit, Unit> CancelCommand
        {
            get => this._cancelCommand;
            private set => this._cancelCommand = value;
        }

        /// <summary>
        /// Configuring the popup only applies the static rules; viewModelInfo is ignored.
        /// </summary>
        public override void Configure(object viewModelInfo) => this.ApplyRules();

        private void InitCommands()
        {
            var supportViewModel = this;
            // Re-evaluated whenever HasErrors or IsValidating changes, and true only when both are
            // false. While validation is still running, Send stays disabled even if no errors are
            // known yet.
            IObservable<bool> canExecute = supportViewModel.WhenAny(x => x.HasErrors, x => x.IsValidating, (x, y) => !this.HasErrors && !this.IsValidating);
            this.SendCommand = ReactiveCommand.Create(new Action(this.Send), canExecute, null);
            // Cancel has no enabling condition, so it can always run.
            this.CancelCommand = ReactiveCommand.Create(new Action(this.Cancel), null, null);
        }

        private void Send()
        {
            // Declared outside the async work so that the completion callback can read the status
            // and archive path it records.
            MailStatus status = MailStatus.Success;
            string archivePath = null;

            this.StartAsyncOperation(() =>
            {
                LogProvider.Log.Info(this, string.Format(Resources4.StringTable.Decode(154640), this._AttachLogs));
                ISupportService supportService = ServiceLocator.Current.GetInstance<ISupportService>();
                // The dispatch is disposed right after sending, so its status and the value of
                // Subject(), used as the archive path, are copied out first for use after the
                // block.
                using (MailDispatch mail = supportService.CreateSupportMail(this.Name, this.Email, this.Message, this._AttachLogs))
                {
                    status = mail.Status;
                    archivePath = mail.Subject();
                    supportService.SendMail(mail.Message());
                }

                // The archive is deleted only after a successful status. On any other status it is
                // kept, and its path is shown to the user in the result message.
                if (status == MailStatus.Success && File.Exists(archivePath))
                {
                    try
                    {
                        File.Delete(archivePath);
                    }
                    catch (Exception ex)
                    {
                        // A failed delete is only logged, so the send still completes normally.
                        LogProvider.Log.Error(this, string.Concat("Can't delete temporary bug report [", archivePath, Resources4.StringTable.Decode(154722)), ex);
                    }
                }

                LogProvider.Log.Info(this, Resources4.StringTable.Decode(154778));
            }, exception =>
            {
                // If the work threw, the popup closes and an error box is shown, and no result
                // message is published.
                if (exception != null)
                {
                    this.OnClosed();
                    ErrorBox.Show(new LocalizableString(LocalizationKeys.FailedToCreateBugReport).ToString(), exception, new LocalizableString(LocalizationKeys.ErrorName).ToString(), null);
                    return;
                }

                IEventAggregator eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();

                LocalizableString message;
                // Success and NoActiveSubscription each get a fixed text; any other status
                // produces a message that includes the kept archive path.
                if (status == MailStatus.Success)
                    message = new LocalizableString(LocalizationKeys.BugReportCreated);
                else if (status == MailStatus.NoActiveSubscription)
                    message = new LocalizableString(LocalizationKeys.BugReportNoActiveSubscription);
                else
                    message = new LocalizableString(LocalizationKeys.BugReportCreatedFailed, archivePath);

                // The message uses the Success title for every status.
                eventAggregator.GetEvent<MessageEvent>().Publish(new LocalizedMessagePayload(new LocalizableString(LocalizationKeys.Success), message));
                this.OnClosed();
            });
        }

        private void Cancel() => this.OnClosed();
    }
}
