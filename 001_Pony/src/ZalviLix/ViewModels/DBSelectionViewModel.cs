/*
 * Lets the user pick a database type, installs or confirms the matching converter, and saves the
 * choice to settings. Configure must run before anything else, because it creates the interaction
 * request, loads the settings model and builds SelectCommand. Select resolves the installer
 * registered under the type's name. It then either installs silently or raises a caution dialog.
 * After that it stores the database type and a derived output format and saves the settings. For
 * PT4 or HM2 it then raises follow-up dialogs through the same NotificationRequest before closing
 * the popup.
 */
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Wpf.Mvvm;
using ZalviLix.Settings;
using CommonServiceLocator;
using ConfirmationNotifications;
using SettingsService;
using Dialogs;
using Prerequisites2;
using Prism.Interactivity.InteractionRequest;
using ReactiveUI;
using System;
using System.Reactive;
using System.Windows.Forms;
using VersionLocating;

namespace ZalviLix.ViewModels
{
    public class DBSelectionViewModel : PopupWindowViewModel,IDBSelectionViewModel
    {
        private readonly ISettingsService _settingsService;
        private SettingsModel? _settingsModel;
        /// <summary>
        /// Null until Configure assigns it. Select and both check methods raise every dialog
        /// through it.
        /// </summary>
        private InteractionRequest<INotification>? _notificationRequest;
        public InteractionRequest<INotification> NotificationRequest
        {
            get => _notificationRequest;
            private set => _notificationRequest = value;
        }
        public ReactiveCommand<Entities.DatabaseType, Unit> SelectCommand { get; private set; }

        public DBSelectionViewModel()
        {
            // Resolved at construction, while the settings model itself is read only in Configure.
            _settingsService = ServiceLocator.Current.GetInstance<ISettingsService>();
        }

        public override void Configure(object? viewModelInfo)
        {
            NotificationRequest = new InteractionRequest<INotification>();
            _settingsModel = _settingsService.GetSettings();
            SelectCommand = ReactiveCommand.Create<Entities.DatabaseType>(Select);
            OnInitialized();
        }

        private void Select(Entities.DatabaseType selectedDataBaseType)
        {
            // The enum value's name is the registration key, so each DatabaseType needs a named
            // DatabaseInstaller registration. A missing one throws here, outside the try block.
            var installer = CommonServiceLocator.ServiceLocator.Current.GetInstance<DatabaseInstaller>(selectedDataBaseType.ToString());

            try
            {
                bool isCanceled = false;

                // Built before the check and handed to CanInstallSilently. Its OK action runs the
                // install, and its Cancel action sets isCanceled.
                var notification = new MessageDialog
                {
                    Title = CommonResourceManager.Instance.GetResourceString("rm_Caution")
                };
                notification.SetMessageButton(MessageBoxButtons.OKCancel);
                notification.SetOkAction(() => installer.Install());
                notification.SetNoActiondAction(() => isCanceled = true);

                // On the silent path Install runs directly, and a non-null result is shown as a
                // confirmation dialog.
                if (installer.CanInstallSilently(notification))
                {
                    var confirmation = installer.Install();
                    if (confirmation != null)
                    {
                        var confirmationRequest = new ConfirmationNotification(confirmation);
                        NotificationRequest.Raise(confirmationRequest);
                    }
                }
                else
                {
                    var confirmation = new ConfirmationNotification(notification);
                    NotificationRequest.Raise(confirmation);

                    // Returns only if a cancel was recorded by the time Raise returns. In that
                    // case the settings stay unchanged and OnClosed is not called.
                    if (isCanceled)
                    {
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // An install or dialog failure is only logged, and the selection is still saved
                // below.
                LogProvider.Log.Error(this, String.Format("The error occurs on checking DataBase:{0}.", selectedDataBaseType), ex);
            }

            _settingsModel.Database = selectedDataBaseType;
            
            // WH keeps whatever output format was already saved; every other type gets a format
            // derived here.
            if (selectedDataBaseType != Entities.DatabaseType.WH)
            {
                Entities.OutputFormat outputFormat = Entities.OutputFormat.AsianPokerClubs;
                if (selectedDataBaseType == Entities.DatabaseType.PT4)
                {
                    var versionInfo = VersionLocator.FindRegisteredVersion();
                    // Older registered PT4 versions fall back to IPoker. For example, Minor 15
                    // with Build 17 gives IPoker, while Minor 15 with Build 18, Minor 10 with
                    // Build 20, or no registered version keeps AsianPokerClubs.
                    if (versionInfo != null && versionInfo.Minor <= 15 && versionInfo.Build < 18)
                    {
                        outputFormat = Entities.OutputFormat.IPoker;
                    }
                }
                _settingsModel.OutputFormat = outputFormat;
            }
            // Saved before the follow-up checks, so their dialogs do not change what is stored.
            _settingsService.SaveSettings(_settingsModel);

            if (selectedDataBaseType == Entities.DatabaseType.PT4)
            {
                CheckIPokerManualSetting();
            }
            else if(selectedDataBaseType == Entities.DatabaseType.HM2)
            {
                CheckPokerTrackerManualSetting();
            }

            LogProvider.Log.Info(this, String.Format("Entry {0} converter.", selectedDataBaseType));
            // Reached on every path except a recorded cancel.
            OnClosed();
        }

        /// <summary>
        /// Runs two independent checks on the resolved IRetryPolicy, so both dialogs can be raised
        /// one after the other. Each Yes action calls a single policy method: ResetState for the
        /// first dialog and Reschedule for the second.
        /// </summary>
        private void CheckIPokerManualSetting()
        {
            var ipokerManualService = CommonServiceLocator.ServiceLocator.Current.GetInstance<IRetryPolicy>();
            if (ipokerManualService.CanRetry() == false)
            {
                var notification = new MessageDialog
                {
                    Title = CommonResourceManager.Instance.GetResourceString("rm_iPokerDatabaseErrorTitleAnpa"),
                    Notification = CommonResourceManager.Instance.GetResourceString("rm_iPokerDatabaseErrorMessageAnpa"),
                };
                notification.SetMessageButton(MessageBoxButtons.YesNo);
                notification.SetYesActiondAction(() => ipokerManualService.ResetState());
                var confirmation = new ConfirmationNotification(notification);
                NotificationRequest.Raise(confirmation);
            }

            if (ipokerManualService.IsScheduled() == false)
            {
                var notification2 = new MessageDialog
                {
                    Title = CommonResourceManager.Instance.GetResourceString("rm_iPokerDatabaseErrorTitleAnpd"),
                    Notification = CommonResourceManager.Instance.GetResourceString("rm_iPokerDatabaseErrorMessageAnpd"),
                };
                notification2.SetMessageButton(MessageBoxButtons.YesNo);
                notification2.SetYesActiondAction(() => ipokerManualService.Reschedule());
                var confirmation2 = new ConfirmationNotification(notification2);
                NotificationRequest.Raise(confirmation2);
            }
        }

        /// <summary>
        /// Follows the same pattern as the PT4 check, but runs only a retry check against
        /// ITimerPolicy, and its Yes action calls ResetState.
        /// </summary>
        private void CheckPokerTrackerManualSetting()
        {
            var ptManualService = CommonServiceLocator.ServiceLocator.Current.GetInstance<ITimerPolicy>();
            if (ptManualService.CanRetry() == false)
            {
                var notification = new MessageDialog
                {
                    Title = CommonResourceManager.Instance.GetResourceString("rm_PTDatabaseErrorTitle"),
                    Notification = CommonResourceManager.Instance.GetResourceString("rm_PTDatabaseErrorMessage"),
                };
                notification.SetMessageButton(MessageBoxButtons.YesNo);
                notification.SetYesActiondAction(() => ptManualService.ResetState());
                var confirmation = new ConfirmationNotification(notification);
                NotificationRequest.Raise(confirmation);
            }
        }
    }
}
