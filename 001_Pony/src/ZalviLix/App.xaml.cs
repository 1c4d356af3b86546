using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows;
using AppInfoLoading;
using CommonServiceLocator;
using SelfUpdate;
using ZalviLix.Common.Log;
using ZalviLix.Common.Utils;
using ZalviLix.Updater.Core;

namespace ZalviLix
{
    /// <summary>
    /// The program's WPF application: starts the container through the start class, then shows the main window.
    /// </summary>
    public partial class App : Application, ISingleInstanceApp
    {
        private static ApplicationInfo pendingUpdateInfo;

        /// <summary>
        /// The program's version, shown in the main window.
        /// </summary>
        public static string Version => typeof(App).Assembly.GetName().Version.ToString();

        /// <summary>
        /// The newer version the update check at start found for this program, or null when none is offered.
        /// </summary>
        public static ApplicationInfo GetPendingUpdateInfo()
        {
            return pendingUpdateInfo;
        }

        protected override async void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            Bootstrapper.Run();
            OldFileCleanup.OldLogCleaner.DeleteOldLogs();
            // The licences are read before the window shows the licence text; with none the user is asked
            // for a key.
            LicenseSources.ILicenseChecker licenseChecker = ServiceLocator.Current.GetInstance<LicenseSources.ILicenseChecker>();
            bool licensed = licenseChecker.IsLicensed();
            MainWindow mainWindow = new MainWindow();
            MainWindow = mainWindow;
            mainWindow.Show();
            ViewModels.MainWindowViewModel viewModel = mainWindow.ViewModel;
            if (!licensed)
            {
                viewModel.ShowRegistrationPopup();
            }

            // A lapsed paid licence is offered a renewal coupon from the coupon feed.
            Coupons2.IVoucherService coupons = ServiceLocator.Current.GetInstance<Coupons2.IVoucherService>();
            coupons.Apply();
            Services.Coupon coupon = coupons.GetCoupon(licenseChecker);
            if (coupon != null)
            {
                viewModel.ShowCouponPopup(coupon);
            }

            viewModel.CheckAndShowDBSelection();
            viewModel.CheckDBConfiguration();
            await CheckForUpdateAsync();
            if (pendingUpdateInfo != null)
            {
                viewModel.ShowUpdateView();
            }
        }

        public bool SignalExternalCommandLineArgs(IList<string> args)
        {
            MainWindow?.Activate();
            return true;
        }

        /// <summary>
        /// Loads the offered versions from the update address and keeps the newest one above this program's
        /// version, for the update view (MainWindowViewModel.ShowUpdateView) to offer. A failed check offers nothing.
        /// </summary>
        private static async Task CheckForUpdateAsync()
        {
            try
            {
                using (var updater = new ApplicationUpdater(new ApplicationInfoLoader()))
                {
                    await updater.SetVersionBeforeUpdate();
                    pendingUpdateInfo = updater.UpdateAvailable(ProgramInfo.AssemblyGuid.ToString(), Assembly.GetExecutingAssembly().Location, out bool available);
                }
            }
            catch (Exception exception)
            {
                LogProvider.Log.Error(typeof(App), "[CheckForUpdateAsync] update check failed", exception);
            }
        }
    }
}
