namespace ZalviLix.ViewModels
{
    using System;
    using System.Reactive;
    using System.Reactive.Linq;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using CommonServiceLocator;
    using Prism.Interactivity.InteractionRequest;
    using ReactiveUI;
    using ZalviLix.Common.Log;
    using ZalviLix.Common.Resources;
    using ZalviLix.Common.Wpf.Mvvm;
    using ZalviLix.Entities;
    using ZalviLix.Settings;
    using Dialogs;
    using Workers2;
    using Messaging4;
    using ConfirmationNotifications;
    using SettingsService;

    /// <summary>
    /// PPP런처 화면에 대한 ViewModel입니다.
    /// </summary>
    public class PPPLauncherViewModel : PopupWindowViewModel, IPPPLauncherViewModel
    {
        /// <summary>
        /// PPP 실행 개수입니다.
        /// </summary>
        private int numberOfPPPInstances;

        /// <summary>
        /// CGG 실행 개수입니다.
        /// </summary>
        private int numberOfCGGInstances;

        /// <summary>
        /// 오류 메시지입니다.
        /// </summary>
        private string launchPPPInstancesErrorMessage;

        /// <summary>
        /// 오류 메시지입니다.
        /// </summary>
        private string launchCGGInstancesErrorMessage;

        /// <summary>
        /// 실행 여부입니다.
        /// </summary>
        private bool launchingInstances;

        /// <summary>
        /// PPP런처 화면 뷰모델 클래스의 인스턴스를 초기화합니다.
        /// </summary>
        public PPPLauncherViewModel()
        {
            // Both counts start at one so a launch without touching the inputs opens a single copy
            // rather than none.
            this.numberOfPPPInstances = 1;
            this.numberOfCGGInstances = 1;
        }

        /// <summary>
        /// PPP런처 화면의 MVVM을 추가 설정합니다.
        /// </summary>
        /// <param name="viewModelInfo">뷰모델 추가정보입니다.</param>
        public override void Configure(object viewModelInfo)
        {
            // Created before the commands so a launch handler never raises on a null request.
            this.NotificationRequest = new InteractionRequest<INotification>();

            // One shared condition gates every command, so while any launch runs neither launch
            // can start again and the screen cannot be cancelled.
            var canUseCommnad =
                this.WhenAny(
                    x => x.LaunchingInstances,
                    (x) =>
                    {
                        // Enabled only while no launch is in progress.
                        return !x.Value;
                    });

            this.CancelCommand = ReactiveCommand.Create(this.OnCancelCommand, canUseCommnad);
            this.LaunchPPPInstancesCommand = ReactiveCommand.Create(this.OnPPPLaunchCommand, canUseCommnad);
            this.LaunchCGGInstancesCommand = ReactiveCommand.Create(this.OnCGGLaunchCommand, canUseCommnad);

            // Called last so the commands and the request exist before anything reacts to
            // initialisation.
            this.OnInitialized();
        }

        /// <summary>
        /// 경고 메시지 알림에 대한 인터액션 요청을 획득하거나 설정합니다.
        /// </summary>
        public InteractionRequest<INotification> NotificationRequest { get; private set; }

        /// <summary>
        /// PPP 실행 명령을 획득하거나 설정합니다.
        /// </summary>
        public ReactiveCommand<Unit, Unit> LaunchPPPInstancesCommand { get; private set; }

        /// <summary>
        /// CGG 실행 명령을 획득하거나 설정합니다.
        /// </summary>
        public ReactiveCommand<Unit, Unit> LaunchCGGInstancesCommand { get; private set; }

        /// <summary>
        /// 취소 명령을 획득하거나 설정합니다.
        /// </summary>
        public ReactiveCommand<Unit, Unit> CancelCommand { get; private set; }

        /// <summary>
        /// PPP 실행 개수를 획득하거나 설정합니다.
        /// </summary>
        public int NumberOfPPPInstances
        {
            get
            {
                return this.numberOfPPPInstances;
            }

            set
            {
                // Raises change notification only when the count actually differs; the value is
                // passed to the launcher unchecked, so zero or negative counts reach it as they
                // are.
                this.RaiseAndSetIfChanged(ref this.numberOfPPPInstances, value);
            }
        }

        /// <summary>
        /// CGG 실행 개수를 획득하거나 설정합니다.
        /// </summary>
        public int NumberOfCGGInstances
        {
            get
            {
                return this.numberOfCGGInstances;
            }

            set
            {
                this.RaiseAndSetIfChanged(ref this.numberOfCGGInstances, value);
            }
        }

        /// <summary>
        /// 오류 메시지를 획득하거나 설정합니다.
        /// </summary>
        public string LaunchPPPInstancesErrorMessage
        {
            get
            {
                return this.launchPPPInstancesErrorMessage;
            }

            set
            {
                this.RaiseAndSetIfChanged(ref this.launchPPPInstancesErrorMessage, value);
            }
        }

        /// <summary>
        /// 오류 메시지를 획득하거나 설정합니다.
        /// </summary>
        public string LaunchCGGInstancesErrorMessage
        {
            get
            {
                return this.launchCGGInstancesErrorMessage;
            }

            set
            {
                this.RaiseAndSetIfChanged(ref this.launchCGGInstancesErrorMessage, value);
            }
        }

        /// <summary>
        /// 실행 여부를 획득하거나 설정합니다.
        /// </summary>
        public bool LaunchingInstances
        {
            get
            {
                return this.launchingInstances;
            }

            set
            {
                // Toggling this re-evaluates the shared command condition, enabling or disabling
                // all three buttons.
                this.RaiseAndSetIfChanged(ref this.launchingInstances, value);
            }
        }

        /// <summary>
        /// PPP 실행에 대한 명령이 실행되었을 때를 처리합니다.
        /// </summary>
        private async void OnPPPLaunchCommand()
        {
            var settingsMonitor = ServiceLocator.Current.GetInstance<ISettingsService>();

            var settings = settingsMonitor.GetSettings();
            // The warning shows only once: the flag is cleared and saved before the dialog is
            // raised, so closing the tool mid-dialog still counts as shown.
            if (settings.PPPMultipleInstancesFirstLaunch)
            {
                // Settings are read again before writing, so the stored copy is the one modified.
                settings = settingsMonitor.GetSettings();
                settings.PPPMultipleInstancesFirstLaunch = false;
                settingsMonitor.SaveSettings(settings);

                MessageDialog notification = new MessageDialog()
                {
                    Title = CommonResourceManager.Instance.GetResourceString(ResourceStringKeys.CommonNotificationTitle),
                    Notification = CommonResourceManager.Instance.GetResourceString(ResourceStringKeys.PPPLauncherMutipleInstancesWarning)
                };
                notification.SetButtons(MessageBoxButtons.OK);

                this.NotificationRequest.Raise(new ConfirmationNotification(notification));
            }

            // Clears any message left from an earlier launch before the checks below.
            this.LaunchPPPInstancesErrorMessage = string.Empty;

            // Without the client's configuration the launch stops here, before the busy flag is
            // set, so the buttons stay enabled.
            if (global::InstallLocator.InstallLocator.ConfigExists(0) == false)
            {
                // 런처를 실행하려면 최소한 한번은 PPP 을 실행하여야 합니다.
                MessageDialog notification = new MessageDialog()
                {
                    Title = CommonResourceManager.Instance.GetResourceString(ResourceStringKeys.CommonNotificationTitle),
                    Notification = CommonResourceManager.Instance.GetResourceString(ResourceStringKeys.PPPLauncherIsNotUnpackedWarning)
                };
                notification.SetButtons(MessageBoxButtons.OK);

                this.NotificationRequest.Raise(new ConfirmationNotification(notification));

                return;
            }

            try
            {
                // Set before the work starts so the commands disable for the whole launch.
                this.LaunchingInstances = true;
                var pppFileHelper = ServiceLocator.Current.GetInstance<IPppLauncherService>();
                this.LaunchPPPInstancesErrorMessage = CommonResourceManager.Instance.GetResourceString(ResourceStringKeys.PPPLauncherDecryptingInstances);

                // Runs on a worker thread to keep the screen responsive; the count is read when the
                // task runs, not when the command fires.
                await Task.Run(() => pppFileHelper.Launch(this.NumberOfPPPInstances));
            }
            catch (Exception ex)
            {
                // Logged here: thrown out of this async void handler, it would end the program.
                LogProvider.Log.Error(this, "PPP launch failed.", ex);
            }
            finally
            {
                // In a finally block so the flag is restored and the commands re-enable even when
                // the launch throws.
                this.LaunchingInstances = false;
                this.LaunchPPPInstancesErrorMessage = string.Empty;
            }
        }

        /// <summary>
        /// CGG 실행에 대한 명령이 실행되었을 때를 처리합니다.
        /// </summary>
        private async void OnCGGLaunchCommand()
        {
            var cggFileHelper = ServiceLocator.Current.GetInstance<IInstallationChecker>();
            string message;
            // The checker reports failure through a resource key in the out value, which is looked
            // up for the dialog text below.
            if (cggFileHelper.CheckIsAvailableCGGApplication(out message) == false)
            {
                MessageDialog notification = new MessageDialog()
                {
                    Title = CommonResourceManager.Instance.GetResourceString(ResourceStringKeys.CommonNotificationTitle),
                    Notification = CommonResourceManager.Instance.GetResourceString(message)
                };
                notification.SetButtons(MessageBoxButtons.OK);

                this.NotificationRequest.Raise(new ConfirmationNotification(notification));

                return;
            }

            try
            {
                // Inside the try so the finally always restores the flag and clears the message,
                // even when the launch throws.
                this.LaunchingInstances = true;
                this.LaunchCGGInstancesErrorMessage = CommonResourceManager.Instance.GetResourceString(ResourceStringKeys.PPPLauncherLaunchingInstances);

                await Task.Run(() => cggFileHelper.Launch(this.NumberOfCGGInstances));
            }
            finally
            {
                this.LaunchingInstances = false;
                this.LaunchCGGInstancesErrorMessage = string.Empty;
            }
        }

        /// <summary>
        /// 취소에 대한 명령이 실행되었을 때를 처리합니다.
        /// </summary>
        private void OnCancelCommand()
        {
            // Only reachable while no launch is running, since it shares the same enabling
            // condition.
            this.OnClosed();
        }
    }
}
