/*
 * Backs a popup window that lists release notes for versions since the last update and lets the
 * user start or cancel an update. Configure must run first: it stores the ApplicationInfo it is
 * given, fills Notes and creates both commands, which are enabled only while IsBusy is false. The
 * update command starts an async download through ApplicationUpdater, whose events write
 * StatusMessage and CurrentProgress. On success it launches the downloaded updater executable and
 * shuts the application down. Failures inside the download become localized status messages
 * instead of propagating.
 */
using ZalviLix.Common.Log;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Wpf.Mvvm;
using ZalviLix.Common.Utils;
using ZalviLix.Updater.Core;
using AppInfoLoading;
using SelfUpdate;
using CommonServiceLocator;
using ReactiveUI;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Reactive;
using System.Reactive.Linq;
using System.Windows;
using System.Reflection;
using System.Web;

namespace ZalviLix.ViewModels
{
    public class UpdateViewModel : PopupWindowViewModel, IUpdateViewModel
    {
        /// <summary>
        /// Set only by Configure through an as-cast, so it is null when Configure receives anything
        /// other than an ApplicationInfo; InitializeNotes checks for that.
        /// </summary>
        ApplicationInfo _applicationInfo;

        bool _isBusy;
        ObservableCollection<UpdateReleaseNoteViewModel> _notes;
        int _currentProgress;
        string _statusMessage;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UpdateViewModel()
        {
            
        }

        /// <summary>
        /// Gets the version string.
        /// </summary>
        public string Version
        {
            
            get { return _applicationInfo.Version.Version; }
        }

        public bool IsBusy
        {
            
            get
            {
                return _isBusy;
            }

            // RaiseAndSetIfChanged notifies only on a real change, and that notification feeds the
            // canExecute stream built in InitializeCommands.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.RaiseAndSetIfChanged(ref _isBusy, value); }
        }

        public ObservableCollection<UpdateReleaseNoteViewModel> Notes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _notes; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set { this.RaiseAndSetIfChanged(ref _notes, value); }
        }

        public int CurrentProgress
        {
            
            get { return _currentProgress; }
            
            // Written only by the updater's progress and status handlers.
            private set { this.RaiseAndSetIfChanged(ref _currentProgress, value); }
        }

        public string StatusMessage
        {
            
            get { return _statusMessage; }
            
            set { this.RaiseAndSetIfChanged(ref _statusMessage, value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void Configure(object viewModelInfo)
        {
            // An as-cast yields null rather than throwing when the argument has the wrong type.
            _applicationInfo = viewModelInfo as ApplicationInfo;
            // Runs before OnInitialized, so Notes and both commands already exist when
            // OnInitialized is called.
            Initialize();
            OnInitialized();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Initialize()
        {
            InitializeNotes();
            InitializeCommands();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void InitializeCommands()
        {
            // WhenAny emits the current IsBusy value and every later change, and negating it
            // disables Cancel and Update while a download runs, which also blocks a second
            // concurrent update.
            var canExecute = this.WhenAny(x => x.IsBusy, x => !x.Value);

            CancelCommand = ReactiveCommand.Create(OnCancelCommandExecuted, canExecute);
            UpdateCommand = ReactiveCommand.Create(OnUpdateCommandExecuted, canExecute);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void InitializeNotes()
        {
            // Replaced with a fresh empty collection even when there is nothing to list, so Notes
            // is not null after Configure.
            Notes = new ObservableCollection<UpdateReleaseNoteViewModel>();

            if (_applicationInfo == null || _applicationInfo.VersionsSinceLastUpdate == null)
                return;

            foreach (var versionInfo in _applicationInfo.VersionsSinceLastUpdate)
            {
                // Null entries in the version list are skipped rather than shown as empty notes.
                if (versionInfo == null)
                    continue;

                // Release notes are HTML-decoded before display, so an entity such as &amp; shows
                // as &.
                var viewModel = new UpdateReleaseNoteViewModel()
                {
                    Notes = HttpUtility.HtmlDecode(versionInfo.ReleaseNotes),
                    Version = versionInfo.Version
                };

                Notes.Add(viewModel);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void OnCancelCommandExecuted()
        {
            OnClosed();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void OnUpdateCommandExecuted()
        {
            DownloadUpdate();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void DownloadUpdate()
        {
            LogProvider.Log.Info("[DownloadUpdate] IN");
            // Not awaited: DownloadUpdateAsync is async void, so this returns at its first await
            // and all error handling happens inside it.
            DownloadUpdateAsync();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        async void DownloadUpdateAsync()
        {
            // Set before any work so both commands disable at once.
            IsBusy = true;

            var infoLoader = new ApplicationInfoLoader();

            try
            {
                using (var updater = new ApplicationUpdater(infoLoader))
                {
                    // Handlers are attached before any updater call, so events raised during every
                    // step below reach the window; the using block disposes the updater once the
                    // steps finish or throw.
                    updater.StatusChanged += Updater_StatusChanged;
                    updater.ProgressChanged += Updater_InstallerCopyProgressChanged;
                    updater.FileUnzipping += Updater_FileChanged;
                    // Unzip and copy events share one handler that shows the status name together
                    // with the event message.
                    updater.FileCopying += Updater_FileChanged;

                    await updater.SetVersionBeforeUpdate(null, null);

                    // The running assembly's location and GUID identify the installed application
                    // to the updater.
                    var mspath = Assembly.GetExecutingAssembly().Location;
                    var appId = ProgramInfo.AssemblyGuid.ToString();

                    if (!updater.UpdateAvailable(appId, mspath))
                    {
                        StatusMessage =
                            CommonResourceManager.Instance.GetResourceString("ZalviLix.Updater.UpdateWindow.ViewModel.Download.LegacyInstall");

                        // Reset here because the return skips the reset at the end of the method.
                        IsBusy = false;
                        return;
                    }

                    var tempDirInfo = await updater.DownloadToDirectory(appId, mspath, true);

                    StatusMessage =
                        CommonResourceManager.Instance.GetResourceString("ZalviLix.Updater.UpdateWindow.ViewModel.Download.Extract");


                    var updaterFileName =
                        CommonResourceManager.Instance.GetResourceString("ZalviLix.Updater.UpdateWindow.ViewModel.Download.UpdaterFileName.Name");

                    // The updater executable is expected inside the downloaded temporary
                    // directory, under a file name read from resources.
                    var updaterPath = Path.Combine(tempDirInfo.FullName, updaterFileName);

                    // RunInstaller always requests application shutdown, even when the file is
                    // missing.
                    RunInstaller(updaterPath);
                }
            }
            catch (UpdaterErrors.UpdaterException updaterException)
            {
                // Known updater errors are mapped via GetError to a localized enum text and are
                // not logged; only the general catch below logs.
                SetErrorStatusMessage(updaterException);
            }
            catch (FileNotFoundException)
            {
                StatusMessage =
                    CommonResourceManager.Instance.GetResourceString("ZalviLix.Updater.UpdateWindow.ViewModel.Download.FileNotFound");
            }
            catch (Exception exception)
            {
                LogProvider.Log.Error(this, "[DownloadUpdateAsync] 更新プログラムのダウンロードに失敗しました", exception);

                StatusMessage = 
                    CommonResourceManager.Instance.GetResourceString("ZalviLix.Updater.UpdateWindow.ViewModel.Download.Failed");
            }

            // Reached after success and after any catch, re-enabling both commands.
            IsBusy = false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void RunInstaller(string installerFileName)
        {
            SingleInstance<App>.Cleanup();

            try
            {
                // A missing file throws nothing here, so no FileNotFoundException is raised and
                // nothing is started, yet the finally block still shuts the application down.
                if (File.Exists(installerFileName))
                {
                    var startInfo = new ProcessStartInfo(installerFileName);
                    var updaterProcess = new Process() { StartInfo = startInfo };

                    updaterProcess.Start();
                }
            }
            finally
            {
                // Runs even if Process.Start throws; that exception then continues to
                // DownloadUpdateAsync's general catch.
                Application.Current.Shutdown();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void SetErrorStatusMessage(UpdaterErrors.UpdaterException updaterException)
        {
            StatusMessage = 
                CommonResourceManager.Instance.GetEnumResource(updaterException.GetError());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Updater_InstallerCopyProgressChanged(object sender, ProgressEvents.ProgressEventArgs e)
        {
            // Copied unchanged, so its range is whatever the updater reports.
            CurrentProgress = e.Progress;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Updater_StatusChanged(object sender, OperationStatusEvents.OperationStatusEventArgs e)
        {
            // Each new status resets progress to 0, so the next phase's bar starts empty.
            CurrentProgress = 0;
            StatusMessage = CommonResourceManager.Instance.GetEnumResource(e.GetStatus());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void Updater_FileChanged(object sender, UpdaterStatusEvents.OperationMessageEventArgs e)
        {
            // The format's first argument is the localized status text and its second is the
            // event's own message.
            StatusMessage = String.Format(
                CommonResourceManager.Instance.GetResourceString("ZalviLix.Updater.UpdateWindow.ViewModel.Updater.Error"),
                CommonResourceManager.Instance.GetEnumResource(e.GetStatus()),
                e.GetMessage());
        }

        /// <summary>
        /// Created in InitializeCommands, so it stays null until Configure runs.
        /// </summary>
        public ReactiveCommand<Unit, Unit> CancelCommand { get; private set; }

        public ReactiveCommand<Unit, Unit> UpdateCommand { get; private set; }
    }
}
