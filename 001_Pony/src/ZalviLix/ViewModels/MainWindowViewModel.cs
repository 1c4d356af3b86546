using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using ActionEvents;
using ActionMessages;
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using ZalviLix.Common.WinApi;
using ZalviLix.Common.Wpf.Mvvm;
using ZalviLix.Entities;
using ZalviLix.Services;
using ZalviLix.Settings;
using BlueStacksPatchNotifications;
using BlueStacksToggledEvents;
using BlueStacksToggledPayloads;
using CommonServiceLocator;
using ConfirmationNotifications;
using CouponRenewalNotifications;
using Dialogs;
using EmulatorRemovedEvents;
using EmulatorRemovedPayloads;
using Emulators.LdPlayer4;
using EmulatorStartedEvents;
using EmulatorStartedPayloads;
using EmulatorStatusEvents;
using EmulatorStatusPayloads;
using EmulatorVariants;
using EventRegistry;
using FeatureFlags;
using GuestModels;
using LauncherNotifications;
using LdPlayerMonitoring;
using LicenseSources;
using Game.Events;
using MessagePayloads;
using Notifications;
using Notifications2;
using PatchModel;
using Patching2;
using PermissionEvents;
using PermissionModels;
using PermissionPayloads;
using PokerStatusEvents;
using Prerequisites2;
using Prism.Commands;
using Prism.Events;
using Prism.Interactivity.InteractionRequest;
using ProcessCompletedPayloads;
using RangeSummaries;
using ReactiveUI;
using Resources4;
using SettingsService;
using UpdateNotifications;
using Utilities;
using ViewModelData;
using Windowing2;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using Unit = System.Reactive.Unit;

namespace ZalviLix.ViewModels
{
    public class MainWindowViewModel : ViewModelBase
    {
        private readonly ObservableCollection<EmulatorInfoViewModel> _emulatorInfos;
        private IEventSource _form;
        private IEventAggregator _eventAggregator;
        private InteractionRequest<INotification> _settingsNotificationRequest;
        private InteractionRequest<INotification> _registrationNotificationRequest;
        private InteractionRequest<INotification> _updateNotificationRequest;
        private InteractionRequest<INotification> _notificationRequest;
        private InteractionRequest<INotification> _dbSelectionRequest;
        private InteractionRequest<INotification> _patchBlueStacksNotificationRequest;
        private InteractionRequest<INotification> _ldPlayer4PersmissionsNotificationRequest;
        private InteractionRequest<INotification> _ldPlayer9PersmissionsNotificationRequest;
        private InteractionRequest<INotification> _performNotWellNotificationRequest;
        private InteractionRequest<INotification> _perfectPokerLauncherNotificationRequest;
        private InteractionRequest<INotification> _couponRenewalNotificationRequest;
        private InteractionRequest<INotification> _supportNotificationRequest;
        private bool _isRunning = false;
        private bool _isTrial;
        private bool _isUpgradable;
        private ICommand _startStopCommand;
        private ReactiveCommand<Unit, Unit> _settingsCommand;
        private ReactiveCommand<Unit, Unit> _troubleshootCommand;
        private ReactiveCommand<Unit, Unit> _onlineManualCommand;
        private ReactiveCommand<Unit, Unit> _upgradeCommand;
        private ReactiveCommand<Unit, Unit> _renewCommand;
        private ReactiveCommand<Unit, Unit> _perfectPokerLauncherCommand;
        private ReactiveCommand<Unit, Unit> _supportCommand;

        [SuppressMessage( "ReSharper", "ExplicitCallerInfoArgument" )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public MainWindowViewModel()
        {
            _emulatorInfos = new ObservableCollection<EmulatorInfoViewModel>();

            // Interaction requests, event subscriptions and commands are all set up here, so each
            // bound property is non-null before the view reads it.
            RunOperations();
        }

        public InteractionRequest<INotification> SettingsNotificationRequest
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _settingsNotificationRequest;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _settingsNotificationRequest = value;
        }

        public InteractionRequest<INotification> RegistrationNotificationRequest
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _registrationNotificationRequest;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _registrationNotificationRequest = value;
        }

        public InteractionRequest<INotification> UpdateNotificationRequest
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _updateNotificationRequest;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _updateNotificationRequest = value;
        }

        public InteractionRequest<INotification> NotificationRequest
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _notificationRequest;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _notificationRequest = value;
        }

        public InteractionRequest<INotification> DBSelectionRequest
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _dbSelectionRequest;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _dbSelectionRequest = value;
        }

        public InteractionRequest<INotification> PatchBlueStacksNotificationRequest
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _patchBlueStacksNotificationRequest;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _patchBlueStacksNotificationRequest = value;
        }

        public InteractionRequest<INotification> LDPlayer4PersmissionsNotificationRequest
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _ldPlayer4PersmissionsNotificationRequest;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _ldPlayer4PersmissionsNotificationRequest = value;
        }

        public InteractionRequest<INotification> LDPlayer9PersmissionsNotificationRequest
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _ldPlayer9PersmissionsNotificationRequest;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _ldPlayer9PersmissionsNotificationRequest = value;
        }

        public InteractionRequest<INotification> PerformNotWellNotificationRequest
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _performNotWellNotificationRequest;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _performNotWellNotificationRequest = value;
        }

        public InteractionRequest<INotification> PPPLauncherNotificationRequest
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _perfectPokerLauncherNotificationRequest;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _perfectPokerLauncherNotificationRequest = value;
        }

        public InteractionRequest<INotification> CouponRenewalNotificationRequest
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _couponRenewalNotificationRequest;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _couponRenewalNotificationRequest = value;
        }

        public InteractionRequest<INotification> SupportNotificationRequest
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _supportNotificationRequest;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _supportNotificationRequest = value;
        }

        public string Version
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => string.Format( CommonResourceManager.Instance.GetResourceString( "mainWindow_globalAHCVersion" )
                ,
                App.Version );
        }

        public bool IsRunning
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _isRunning;
            [MethodImpl( MethodImplOptions.NoInlining )]
            set => this.RaiseAndSetIfChanged( ref _isRunning, value );
        }

        public bool IsTrial
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _isTrial;
            [MethodImpl( MethodImplOptions.NoInlining )]
            set => this.RaiseAndSetIfChanged( ref _isTrial, value );
        }

        public bool IsUpgradable
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _isUpgradable;
            [MethodImpl( MethodImplOptions.NoInlining )]
            set => this.RaiseAndSetIfChanged( ref _isUpgradable, value );
        }

        /// <summary>
        /// Get the license info to display.
        /// </summary>
        public LicenseInfoViewModel License
        {
            // A new LicenseInfoViewModel is built on every read, so callers must raise a property
            // change (see RefreshLicenseText) for the view to pick up license changes.
            [MethodImpl( MethodImplOptions.NoInlining )]
            get
            {
                // Prefers a non-trial Perfect Poker feature when one exists, so a paid license is
                // shown over a trial. If there is no Perfect Poker feature, currentLicense is null
                // and the view model is built from null.
                var session = ServiceLocator.Current.GetInstance<ILicenseChecker>();
                FeatureFlag currentLicense = session
                    .Features
                    .Any( x => x.IsPerfectPokerLicense() && !x.IsTrial )
                        ? session.Features.FirstOrDefault( x => x.IsPerfectPokerLicense() && !x.IsTrial )
                        : session.Features.FirstOrDefault( x => x.IsPerfectPokerLicense() );
                return new LicenseInfoViewModel( currentLicense );
            }
        }

        /// <summary>
        /// Instances of <see cref="EmulatorInfoViewModel"/> contained to display in the Emulators view.
        /// </summary>
        public ObservableCollection<EmulatorInfoViewModel> Emulators
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _emulatorInfos;
        }

        /// <summary>
        /// Start or stop the conversion process.
        /// </summary>
        public ICommand StartStopCommand
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _startStopCommand;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _startStopCommand = value;
        }

        /// <summary>
        /// Display the settings dialog.
        /// </summary>
        public ReactiveCommand<Unit, Unit> SettingsCommand
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _settingsCommand;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _settingsCommand = value;
        }

        /// <summary>
        /// Open the user's default browser for the troubleshooting guide.
        /// </summary>
        public ReactiveCommand<Unit, Unit> TroubleshootCommand
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _troubleshootCommand;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _troubleshootCommand = value;
        }

        /// <summary>
        /// Open the user's default browser for the user manual.
        /// </summary>
        public ReactiveCommand<Unit, Unit> OnlineManualCommand
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _onlineManualCommand;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _onlineManualCommand = value;
        }

        /// <summary>
        /// Upgrade the license.
        /// </summary>
        public ReactiveCommand<Unit, Unit> UpgradeCommand
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _upgradeCommand;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _upgradeCommand = value;
        }

        /// <summary>
        /// Open the user's default browser for the page to renew the license.
        /// </summary>
        public ReactiveCommand<Unit, Unit> RenewCommand
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _renewCommand;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _renewCommand = value;
        }

        /// <summary>
        /// Display the launcher popup.
        /// </summary>
        public ReactiveCommand<Unit, Unit> PPPLauncherCommand
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _perfectPokerLauncherCommand;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _perfectPokerLauncherCommand = value;
        }

        public ReactiveCommand<Unit, Unit> SupportCommand
        {
            [MethodImpl( MethodImplOptions.NoInlining )]
            get => _supportCommand;
            [MethodImpl( MethodImplOptions.NoInlining )]
            private set => _supportCommand = value;
        }

        /// <summary>
        /// Refreshes the text for the license.
        /// </summary>
        [SuppressMessage( "ReSharper", "ExplicitCallerInfoArgument" )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void RefreshLicenseText()
        {
            // License has no backing field, so this notification is the only way bindings re-read
            // it after registration or renewal.
            RaisePropertyChanged( () => License );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void ShowUpdateView()
        {
            var notification = new UpdateNotification( App.GetPendingUpdateInfo() );
            UpdateNotificationRequest.Raise( notification );
        }

        /// <summary>
        /// Asks once per installation: after the first close, PostCloseMessageShown makes every
        /// later close return at once. The close itself is never cancelled here; e.Cancel is left
        /// untouched.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnClosing( object sender, CancelEventArgs e )
        {
            var settingsStore = ServiceLocator.Current.GetInstance<ISettingsService>();
            SettingsModel settings = settingsStore.GetSettings();
            if ( settings.PostCloseMessageShown )
            {
                return;
            }

            var cancel = false;
            var confirmation =
                new MessageDialog
                {
                    Title =
                        CommonResourceManager.Instance.GetResourceString( "textBox_closing_title" )
                    ,
                    Notification =
                        CommonResourceManager.Instance.GetResourceString( "textBox_closing_description" )
                };
            confirmation.SetButton( MessageBoxButtons.YesNo );
            confirmation.SetYesActiondAction( () => cancel = true );
            var confirmationNotification = new ConfirmationNotification( confirmation );

            // Raise is expected to block until the dialog closes, because cancel is read right
            // after it. If the dialog returned early, the follow-up popup would never show.
            NotificationRequest.Raise( confirmationNotification );

            // A "Yes" answer only opens the follow-up popup; it does not stop the window from
            // closing.
            if ( cancel )
            {
                var _ = new PerformNotWellPopupRequestInfo();

                PerformNotWellNotificationRequest.Raise( _ );
            }

            // The flag is saved whatever the user answered, so declining also suppresses the
            // question from then on.
            settings.PostCloseMessageShown = true;
            settingsStore.SaveSettings( settings );
        }

        [SuppressMessage( "ReSharper", "ExplicitCallerInfoArgument" )]
        [SuppressMessage( "ReSharper", "ParameterOnlyUsedForPreconditionCheck.Local" )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void CheckAndShowDBSelection()
        {
            var settingsStore = ServiceLocator.Current.GetInstance<ISettingsService>();
            SettingsModel settings = settingsStore.GetSettings();
            /**
             * Logic to display the notification on first launch
             */
            if ( !settings.IsFirstLaunch )
            {
                return;
            }

            var _ = new Notifications3.TitledNotification();
            DBSelectionRequest.Raise( _ );

            // Reloads the model after the dialog, because the dialog may have saved its own
            // changes. Writing back the copy read before Raise would overwrite them.
            settings = settingsStore.GetSettings();
            settings.IsFirstLaunch = false;
            // The output format is set after the dialog whatever it chose, so the dialog's choice
            // never sticks for this field.
            settings.SupremaOutputFormat = EnumPokerSites.SupremaPoker;
            settingsStore.SaveSettings( settings );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void CheckBlueStacksInstallation()
        {
            //Check setting is enabled.
            var settingsStore = ServiceLocator.Current.GetInstance<ISettingsService>();
            SettingsModel settings = settingsStore.GetSettings();
            if ( !settings.IsBlueStacksEnabled )
            {
                return;
            }

            // Both controller registrations are checked in turn. Each may open its own
            // confirmation and patch flow.
            CheckAndPatchClient<IShellController>();
            CheckAndPatchClient<EmulatorVariant>();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void CheckAndPatchClient<T>() where T : IShellController
        {
            var client = ServiceLocator.Current.GetInstance<T>();
            int version = client.Version;
            if ( client.Environment == null )
            {
                return;
            }
            // Inactive guests, or two or more guests sharing a DisplayName, trigger the patch
            // prompt. Example: guests named A, A and B give groups A(2) and B(1), so containsOther
            // is true.
            IPlayerInfo[] noxUsers = client.Environment.Guests.Where( x => !x.IsActive )
                .ToArray();
            var guestGroups = client.Environment.Guests.GroupBy( x => x.DisplayName );
            var containsOther = guestGroups
                .Any( x => x.Count() > 1 );
            LogProvider.Log.Info( this, string.Format( StringTable.Decode( 15728 ),
                version, noxUsers.Length, client.Environment.Guests.Count() ) );
            if ( containsOther )
            {
                LogProvider.Log.Info( this,
                    string.Format( StringTable.Decode( 15844 ),
                        version,
                        string.Join( ",", guestGroups
                            .Select( x => $"{x.Key} ({x.Count()})" ) ) ) );
            }

            // With every guest active and every name unique, there is nothing to patch and no
            // dialog is shown.
            if ( noxUsers.Length == 0 && !containsOther )
            {
                return;
            }

            var shouldPatch = false;
            var confirmation =
                new MessageDialog
                {
                    Title = new LocalizableString( "client_popup_title", new object[] { version } ).ToString(),
                    Notification =
                        new LocalizableString( "client_popup_description", new object[] { version } ).ToString()
                };
            confirmation.SetButton( MessageBoxButtons.OKCancel );
            confirmation.SetOkAction( () => shouldPatch = true );
            confirmation.SetNoActiondAction( () => LogProvider.Log.Info( this,
                string.Format( StringTable.Decode( 153524 ), version ) ) );
            var confirmationNotification = new ConfirmationNotification( confirmation );

            NotificationRequest.Raise( confirmationNotification );

            // Patching here passes autoExecute false, so the patch view opens without preselection
            // and the user must start it.
            if ( shouldPatch )
            {
                PatchOldInstallationFolder( client, false );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void CheckDBConfiguration()
        {
            SettingsModel settings = ServiceLocator.Current.GetInstance<ISettingsService>().GetSettings();
            // Skipped entirely when the setting is off. The installer is then never resolved, so
            // an unregistered database name causes no error.
            if ( !settings.CheckDBConfigurationOnLaunch )
            {
                return;
            }

            // The installer is looked up by the enum's name as a keyed registration, so every
            // Database value needs a matching named DatabaseInstaller.
            var installer = ServiceLocator.Current.GetInstance<DatabaseInstaller>( settings.Database.ToString() );
            if ( installer.IsInstalled() )
            {
                return;
            }

            var isInstallAccepted = false;
            var confirmation =
                new MessageDialog
                {
                    Title = new LocalizableString( StringTable.Decode( 16088 ), new object[] { settings.Database } )
                        .ToString(),
                    Notification =
                        new LocalizableString( StringTable.Decode( 16158 ), new object[] { settings.Database } )
                            .ToString()
                };
            confirmation.SetButton( MessageBoxButtons.OKCancel );
            confirmation.SetOkAction( () => isInstallAccepted = true );
            confirmation.SetNoActiondAction( LogDbInstallDeclined );
            var confirmationNotification = new ConfirmationNotification( confirmation );

            NotificationRequest.Raise( confirmationNotification );

            // Install runs on the calling thread after the dialog closes, so the UI waits until it
            // finishes.
            if ( isInstallAccepted )
            {
                LogProvider.Log.Info( this, StringTable.Decode( 16232 ) );
                installer.Install();
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void CheckAndPatchClient()
        {
            var clientPatcher = ServiceLocator.Current.GetInstance<ISeatLayout>();
            // When validation fails, the OK button re-validates. isPatchNeeded then holds the
            // result of that second check, and Cancel leaves it true.
            if ( !clientPatcher.Validate() )
            {
                var isPatchNeeded = true;
                var confirmation =
                    new MessageDialog
                    {
                        Title = CommonResourceManager.Instance.GetResourceString( "textBox_output_title" ),
                        Notification = CommonResourceManager.Instance.GetResourceString( StringTable.Decode( 16338 ) )
                    };
                confirmation.SetButton( MessageBoxButtons.OKCancel );
                confirmation.SetOkAction( () => isPatchNeeded = clientPatcher.Validate() );
                var confirmationNotification = new ConfirmationNotification( confirmation );
                NotificationRequest.Raise( confirmationNotification );

                if ( !isPatchNeeded )
                {
                    var failure =
                        new MessageDialog
                        {
                            Title = CommonResourceManager.Instance.GetResourceString( "textBox_output_title" ),
                            Notification =
                                CommonResourceManager.Instance.GetResourceString( StringTable.Decode( 16398 ) )
                        };
                    failure.SetButton( MessageBoxButtons.OK );
                    confirmationNotification = new ConfirmationNotification( failure );
                    NotificationRequest.Raise( confirmationNotification );
                }
            }

            // Without the config for index 0 there is nothing to patch, so the seat check is
            // skipped and only a log line is written.
            if ( !InstallLocator.InstallLocator.ConfigExists( 0 ) )
            {
                LogProvider.Log.Info( this, StringTable.Decode( 16480 ) );
                return;
            }

            PatchState patchState = clientPatcher.GetSeatState();
            // Already fully patched; SetSeatState is not called again.
            if ( patchState.AllChecksPassed() )
            {
                return;
            }

            // The warning is informational only. SetSeatState still runs below even while the
            // process is running.
            if ( InstallLocator.InstallLocator.IsProcessRunning( 0 ) )
            {
                var runningWarning =
                    new MessageDialog
                    {
                        Title = CommonResourceManager.Instance.GetResourceString( "textBox_output_title" ),
                        Notification = CommonResourceManager.Instance.GetResourceString( StringTable.Decode( 16526 ) )
                    };
                runningWarning.SetButton( MessageBoxButtons.OK );
                var runningWarningNotification = new ConfirmationNotification( runningWarning );
                NotificationRequest.Raise( runningWarningNotification );
            }

            clientPatcher.SetSeatState( patchState );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void PatchOldInstallationFolder( IShellController client, bool autoExecute )
        {
            var version = client.Version;
            // If the client is ready, the user must close it or cancel first. Retry re-tests
            // IsReady, and the dialog is expected to close only once IsReady turns false or the
            // user cancels.
            if ( client.IsReady() )
            {
                var isCancelled = false;
                LogProvider.Log.Info( this, StringTable.Decode( 16574 ) );
                var retryConfirmation =
                    new MessageDialog
                    {
                        Title = CommonResourceManager.Instance.GetResourceString( StringTable.Decode( 16644 ) ),
                        Notification = CommonResourceManager.Instance.GetResourceString( StringTable.Decode( 16712 ) )
                    };
                retryConfirmation.SetButton( MessageBoxButtons.RetryCancel );
                retryConfirmation.SetRetryCondition( () => !client.IsReady() );
                retryConfirmation.SetNoActiondAction( () => isCancelled = true );
                var retryConfirmationNotification = new ConfirmationNotification( retryConfirmation );
                NotificationRequest.Raise( retryConfirmationNotification );

                if ( isCancelled )
                {
                    LogProvider.Log.Info( this, StringTable.Decode( 16784 ) );
                    return;
                }
            }

            // Any failure while reading drive figures aborts the patch with its own dialog, so the
            // patch view never opens on unknown free space.
            try
            {
                RangeSummary driveInfo = client.GetOptions();
                // Requires at least 2684354560 bytes free, which is 2.5 × 1073741824, i.e. 2.5
                // GiB. The message shows the total needed in GiB: with 10737418240 bytes used, it
                // shows (10737418240 + 2684354560) / 1073741824 = 12.5.
                if ( driveInfo.GetMaximum() - driveInfo.GetTotal() < 2684354560L )
                {
                    var notFreeSpace =
                        new MessageDialog
                        {
                            Title =
                                CommonResourceManager.Instance.GetResourceString( "client_installationDrive_title" )
                            ,
                            Notification =
                                string.Format(
                                    CommonResourceManager.Instance.GetResourceString( "client_installationDrive" ),
                                    driveInfo.GetTitle(), ( driveInfo.GetTotal() + 2684354560L ) / 1.073741824e9 )
                        };
                    notFreeSpace.SetButton( MessageBoxButtons.OK );
                    var notFreeSpaceNotification = new ConfirmationNotification( notFreeSpace );
                    NotificationRequest.Raise( notFreeSpaceNotification );
                    return;
                }
            }
            catch ( Exception ex )
            {
                LogProvider.Log.Error( this, string.Format( StringTable.Decode( 17116 ),
                    version ), ex );
                var noFreeSpaceInformation =
                    new MessageDialog
                    {
                        Title =
                            CommonResourceManager.Instance.GetResourceString( "client_cannotLookUpFreeSpaceOnDrive_title" )
                        ,
                        Notification =
                            CommonResourceManager.Instance.GetResourceString( "client_cannotLookUpFreeSpaceOnDrive" )
                    };
                noFreeSpaceInformation.SetButton( MessageBoxButtons.OK );
                var noFreeSpaceInformationNotification = new ConfirmationNotification( noFreeSpaceInformation );
                NotificationRequest.Raise( noFreeSpaceInformationNotification );
                return;
            }

            // PreSelect carries autoExecute: true when an emulator has just started, false when
            // the user was asked first.
            var blueStacksNotification =
                new BlueStacksPatchNotification
                {
                    Content = new BlueStacksPatchView
                    {
                        PreSelect = autoExecute,
                        Client = client
                    }
                };
            PatchBlueStacksNotificationRequest.Raise( blueStacksNotification );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void ShowCouponPopup( Coupon coupon )
        {
            // Reads License twice. Each read resolves the license checker again and picks the same
            // feature, so Serial and DaysLeft come from the same license unless it changes in
            // between.
            var couponNotification = new CouponRenewalNotification( new CouponRenewalViewModelInfo
            {
                CouponCode = coupon.Code,
                SerialNumber = License.Serial,
                CouponText = coupon.CouponText,
                CouponBottomText = coupon.CouponBottomText,
                DaysLeft = License.DaysLeft
            } );

            CouponRenewalNotificationRequest.Raise( couponNotification );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void ShowRegistrationPopup()
        {
            var registrationNotification =
                new DialogNotification( false );

            RegistrationNotificationRequest.Raise( registrationNotification );
            // Refreshes after the registration dialog closes, since it may have changed the
            // license.
            RefreshLicenseText();
        }

        [SuppressMessage( "ReSharper", "ExplicitCallerInfoArgument" )]
        [SuppressMessage( "ReSharper", "InconsistentNaming" )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        private void RunOperations()
        {
            SettingsNotificationRequest = new InteractionRequest<INotification>();
            RegistrationNotificationRequest = new InteractionRequest<INotification>();
            UpdateNotificationRequest = new InteractionRequest<INotification>();
            NotificationRequest = new InteractionRequest<INotification>();
            DBSelectionRequest = new InteractionRequest<INotification>();
            PatchBlueStacksNotificationRequest = new InteractionRequest<INotification>();
            LDPlayer4PersmissionsNotificationRequest = new InteractionRequest<INotification>();
            LDPlayer9PersmissionsNotificationRequest = new InteractionRequest<INotification>();
            PerformNotWellNotificationRequest = new InteractionRequest<INotification>();
            PPPLauncherNotificationRequest = new InteractionRequest<INotification>();
            CouponRenewalNotificationRequest = new InteractionRequest<INotification>();
            SupportNotificationRequest = new InteractionRequest<INotification>();

            _form = ServiceLocator.Current.GetInstance<IEventSource>();
            // Any change from the event source marks capture as stopped, whatever state it was in
            // (see Event_WindowSearchChanged).
            _form.Changed += Event_WindowSearchChanged;

            _eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
            // These subscriptions are delivered on the UI thread, so the handlers may touch the
            // bound collection and raise dialogs directly.
            _eventAggregator.GetEvent<NotificationEvent>().Subscribe( Form_DataReceived, ThreadOption.UIThread );
            _eventAggregator.GetEvent<EmulatorStatusEvent>().Subscribe( Event_ProcessStartedStopped, ThreadOption.UIThread );
            _eventAggregator.GetEvent<EmulatorRemovedEvent>().Subscribe( Event_ClientStopped, ThreadOption.UIThread );
            _eventAggregator.GetEvent<PokerStatusEvent>().Subscribe( Event_GuestInfoUpdated, ThreadOption.UIThread );
            _eventAggregator.GetEvent<BlueStacksToggledEvent>().Subscribe( Event_BlueStacksToggled, ThreadOption.UIThread );
            _eventAggregator.GetEvent<EmulatorStartedEvent>().Subscribe( Event_EmulatorStarted, ThreadOption.UIThread );
            _eventAggregator.GetEvent<PermissionEvent>().Subscribe( Event_PermissionRequested, ThreadOption.UIThread );
            _eventAggregator.GetEvent<MessageEvent>().Subscribe( Event_MessageReceived, ThreadOption.UIThread );
            // Subscribed without ThreadOption.UIThread, so the handler runs on the publisher's
            // thread and marshals to the dispatcher itself.
            _eventAggregator.GetEvent<ActionEvent>().Subscribe( Event_ActionRequested );

            SetCommands();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Event_ActionRequested( ActionMessages.ActionMessage e )
        {
            // A null message or a null action is ignored, so a Yes answer never invokes null.
            if ( e == null || e.GetAction() == null )
            {
                return;
            }

            var confirmation =
                new MessageDialog
                {
                    Title = CommonResourceManager.Instance.GetResourceString( StringTable.Decode( 17428 ) ),
                    Notification = CommonResourceManager.Instance.GetResourceString( StringTable.Decode( 17518 ) )
                };
            confirmation.SetButton( MessageBoxButtons.YesNo );
            confirmation.SetAcceptAction( () => e.GetAction().Invoke() );

            // If there is no Application (for example during shutdown), the question is silently
            // dropped.
            Application.Current?.Dispatcher.Invoke( () =>
            {
                NotificationRequest.Raise( new ConfirmationNotification( confirmation ) );
            } );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Event_PermissionRequested( PermissionPayload e )
        {
            var settingsStore = ServiceLocator.Current.GetInstance<ISettingsService>();
            SettingsModel settings = settingsStore.GetSettings();
            Action<PermissionsRequest> updateWarning;
            InteractionRequest<INotification> request;

            // Each handler type has its own "don't show again" flag, and other handler types only
            // log a warning. The lambdas write to the loaded settings object, which is saved only
            // when the user ticks "don't show again".
            IProcessHelper handler = e.GetHandler();
            if ( handler is LdPlayer4ProcessHandler )
            {
                if ( settings.LD9PermissionsWarningShown )
                {
                    return;
                }

                updateWarning = x => settings.LD9PermissionsWarningShown = x.GetDoNotShowMessage();
                request = LDPlayer9PersmissionsNotificationRequest;
            }
            else if ( handler is LdPlayerProcessHandler )
            {
                if ( settings.LD4PermissionsWarningShown )
                {
                    return;
                }

                updateWarning = x => settings.LD4PermissionsWarningShown = x.GetDoNotShowMessage();
                request = LDPlayer4PersmissionsNotificationRequest;
            }
            else
            {
                LogProvider.Log.Warn( this, string.Format( StringTable.Decode( 17612 ), handler?.GetType() ) );
                return;
            }

            var permissionsRequest = new PermissionsRequest( e.GetHandler() );
            request.Raise( new ErrorNotification { Content = permissionsRequest } );
            // Saves only when the box is ticked. Otherwise the warning appears again on the next
            // permission event of the same type.
            if ( permissionsRequest.GetDoNotShowMessage() )
            {
                updateWarning( permissionsRequest );
                settingsStore.SaveSettings( settings );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Event_BlueStacksToggled( BlueStacksToggledPayload e )
        {
            // Restarts both controllers before checking, so the install check sees the environment
            // for the new setting.
            StartClient<IShellController>();
            StartClient<EmulatorVariant>();
            CheckBlueStacksInstallation();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void StartClient<T>() where T : IShellController
        {
            ServiceLocator.Current.GetInstance<T>().Start();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Event_EmulatorStarted( EmulatorStartedPayload e )
        {
            StartAndPatchClient<IShellController>();
            StartAndPatchClient<EmulatorVariant>();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void StartAndPatchClient<T>() where T : IShellController
        {
            var client = ServiceLocator.Current.GetInstance<T>();
            client.Start();
            // Patches only when the started controller has an environment with at least one guest.
            // autoExecute true preselects the patch.
            if ( client.Environment != null && client.Environment.Guests.Any() )
            {
                PatchOldInstallationFolder( client, true );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Event_WindowSearchChanged( object sender, EventArgs e )
        {
            // Capture is considered stopped after any change from the event source. CanExecute is
            // then re-evaluated on the UI thread, because Changed may fire on another thread.
            IsRunning = false;

            Application.Current?.Dispatcher.Invoke( () => UpdateStartStopCommand() );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void UpdateStartStopCommand()
        {
            ( StartStopCommand as DelegateCommand )?.RaiseCanExecuteChanged();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void SetCommands()
        {
            StartStopCommand = new DelegateCommand( StartStop, CanDoStartStop );
            SettingsCommand = ReactiveCommand.Create( ShowSettings );
            TroubleshootCommand = ReactiveCommand.Create( () => Troubleshoot() );
            OnlineManualCommand = ReactiveCommand.Create( () => OpenOnlineManual() );
            UpgradeCommand = ReactiveCommand.Create( Upgrade );
            RenewCommand = ReactiveCommand.Create( () => Renew() );
            PPPLauncherCommand = ReactiveCommand.Create( () => PPPLauncher() );
            SupportCommand = ReactiveCommand.Create( Support );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void OpenApplyTrialOrRegistrationCodeDialog()
        {
            var registrationNotification =
                new DialogNotification( true );

            RegistrationNotificationRequest.Raise( registrationNotification );
            var session = ServiceLocator.Current.GetInstance<ILicenseChecker>();
            // The flags are re-read after the dialog, because registering a code may change trial
            // and upgrade state.
            IsTrial = session.IsTrial;
            IsUpgradable = session.IsUpgradable;

            RefreshLicenseText();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Form_DataReceived( NotificationMessage e )
        {
            string outputText = e.Data;

            // The window title is appended only while the handle still names a live window.
            // Handles can go stale between publishing and handling.
            if ( e.WindowHandle != IntPtr.Zero && WinApi.IsWindow( e.WindowHandle ) )
            {
                var windowTitle = WinApi.GetWindowText( e.WindowHandle );
                outputText += $" ({windowTitle})";
            }

            var dialog =
                new MessageDialog
                {
                    Title =
                        CommonResourceManager.Instance.GetResourceString( "textBox_output_title" )
                    ,
                    Notification =
                        outputText
                };
            dialog.SetButton( MessageBoxButtons.OK );
            // The dialog size is capped by the sending window's dimensions from the message.
            dialog.SetMaxWidth( e.WindowWidth );
            dialog.SetMaxHeight( e.WindowHeight );
            var notification = new ConfirmationNotification( dialog );
            NotificationRequest.Raise( notification );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void ShowMessage( string title, string message )
        {
            var dialog =
                new MessageDialog
                {
                    Title = title,
                    Notification = message
                };
            dialog.SetButton( MessageBoxButtons.OK );
            var notification = new ConfirmationNotification( dialog );
            NotificationRequest.Raise( notification );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Event_ProcessStartedStopped( EmulatorStatusPayload e )
        {
            try
            {
                // Matches by process id. A null Client or Process compares null with the int
                // ProcessId, which never matches, so a new entry is added; the constructor is then
                // given a null Client.
                EmulatorInfoViewModel existing =
                    _emulatorInfos.FirstOrDefault( x => x.ProcessId == e.Client?.Process?.Id );
                if ( existing == null )
                {
                    existing = new EmulatorInfoViewModel( e.Client );
                    _emulatorInfos.Add( existing );
                }

                existing.Status = e.Status;
                // The tooltip is set only for ActionRequired and cleared for every other status.
                existing.StatusToolTip = e.Status == EmulatorModels.EmulatorStatus.ActionRequired
                    ? e.Client.GenericGameTypeString
                    : null;
                // Progress is a fraction from 0 to 1, and a zero maximum gives 0 instead of
                // dividing by zero. Example: 30 of 120 gives 0.25.
                existing.Progress =
                    e.ProgressMax != 0 ? ( double )e.CurrentProgress / ( double )e.ProgressMax : 0d;
            }
            catch ( Exception ex )
            {
                LogProvider.Log.Error( this, "A crash occurred while processing an emulator info update.", ex );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Event_ClientStopped( EmulatorRemovedPayload e )
        {
            EmulatorInfoViewModel existing =
                _emulatorInfos.FirstOrDefault( x => x.ProcessId == e.ProcessId );
            // An unknown process id is ignored, so removal may arrive before any status event.
            if ( existing != null )
            {
                _emulatorInfos.Remove( existing );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Event_GuestInfoUpdated( ProcessCompletedPayload e )
        {
            EmulatorInfoViewModel existing =
                _emulatorInfos.FirstOrDefault( x => x.ProcessId == e.ProcessId );
            // Room names for processes not yet listed are dropped, not buffered.
            if ( existing != null )
            {
                existing.RoomName = e.RoomName;
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void LogDbInstallDeclined()
        {
            LogProvider.Log.Info( this, StringTable.Decode( 17794 ) );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Event_MessageReceived( LocalizedMessagePayload e )
        {
            ShowMessage( e.Title, e.Message );
        }

        [SuppressMessage( "ReSharper", "ExplicitCallerInfoArgument" )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        private void StartStop()
        {
            // Stopping calls the event source before clearing the flag; starting sets the flag
            // before the event source starts. If Start raises Changed synchronously, the handler
            // sets IsRunning back to false.
            if ( IsRunning )
            {
                _form.Stop();
                IsRunning = false;
            }
            else
            {
                var settingsStore = ServiceLocator.Current.GetInstance<ISettingsService>();
                SettingsModel settings = settingsStore.GetSettings();
                LogProvider.Log.Info( $"Database: {settings.Database}" );
                LogProvider.Log.Info( $"Output Format: {settings.OutputFormat}" );
                LogProvider.Log.Info( $"Is Advanced Logging Enabled: {settings.IsAdvancedLoggingEnabled}" );
                LogProvider.Log.Info( $"Use PlayerId: {settings.UsePlayerId}" );

                // The install check, with its possible dialogs, runs before capture starts, so any
                // patch prompt comes first.
                CheckBlueStacksInstallation();

                IsRunning = true;
                _form.Start();
            }

            // Re-evaluates CanExecute because both IsRunning and the searching state may have
            // changed.
            UpdateStartStopCommand();
        }

        [SuppressMessage( "ReSharper", "InconsistentNaming" )]
        [MethodImpl( MethodImplOptions.NoInlining )]
        private bool CanDoStartStop()
        {
            // Enabled only when the searching state and IsRunning agree: idle and not running can
            // start, searching and running can stop. A mismatch disables the button until they
            // agree again.
            return !_form.IsRunning && !IsRunning || _form.IsRunning && IsRunning;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void ShowSettings()
        {
            var notification = new Notifications3.TitledNotification();
            SettingsNotificationRequest.Raise( notification );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Troubleshoot()
        {
            try
            {
                // Browser launch failures are logged and not shown to the user.
                Process.Start( BrowserHelper.GetDefaultBrowserPath(),
                    CommonResourceManager.Instance.GetResourceString( "TroubleshootingLink" ) );
            }
            catch ( Exception ex )
            {
                LogProvider.Log.Error( this, "Error happend when trying to launch a web page", ex );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void OpenOnlineManual()
        {
            try
            {
                Process.Start( BrowserHelper.GetDefaultBrowserPath(),
                CommonResourceManager.Instance.GetResourceString( "OnlineManualLink" ) );
            }
            catch ( Exception ex )
            {
                LogProvider.Log.Error( this, "Error happened when trying to launch the online manual page", ex );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Upgrade()
        {
            // Opens the dialog in the mode passed as true, unlike ShowRegistrationPopup, and then
            // re-reads the trial and upgrade flags.
            OpenApplyTrialOrRegistrationCodeDialog();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Renew()
        {
            try
            {
                // The renewal link resource is a format string whose first placeholder receives
                // the license serial.
                Process.Start( BrowserHelper.GetDefaultBrowserPath(),
                    string.Format( CommonResourceManager.Instance.GetResourceString( "licenseRenewalLink" ),
                        License.Serial ) );
            }
            catch ( Exception ex )
            {
                LogProvider.Log.Error( this, StringTable.Decode( 18216 ), ex );
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void PPPLauncher()
        {
            var notification = new ConfirmationNotification( new MessageDialog
            {
                Title = CommonResourceManager.Instance.GetResourceString( StringTable.Decode( 18274 ) )
            } );

            PPPLauncherNotificationRequest.Raise( notification );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        private void Support()
        {
            var notification = new DefaultNotification();
            SupportNotificationRequest.Raise( notification );
        }
    }
}
