using System.Windows;
using Prism.Interactivity.InteractionRequest;
using ZalviLix.Common.Wpf.Actions;
using ZalviLix.ViewModels;
using ZalviLix.Views;

namespace ZalviLix
{
    /// <summary>
    /// The main window: the emulator list, version, licence text and the commands of its view model; each of
    /// the view model's requests opens its popup, and the prompts a popup raises open over that popup.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            ViewModel = new MainWindowViewModel();
            DataContext = ViewModel;
            Closing += ViewModel.OnClosing;
            AttachPrompts(this, ViewModel.NotificationRequest);
            PopupWindowAction.Attach(this, ViewModel.SettingsNotificationRequest, () => new SettingsViewModel(), vm => new SettingsView(vm), (vm, popup) => AttachPrompts(popup, vm.NotificationRequest));
            PopupWindowAction.Attach(this, ViewModel.RegistrationNotificationRequest, () => new RegistrationViewModel(), vm => new RegistrationView(vm));
            PopupWindowAction.Attach(this, ViewModel.UpdateNotificationRequest, () => new UpdateViewModel(), vm => new UpdateView(vm));
            PopupWindowAction.Attach(this, ViewModel.DBSelectionRequest, () => new DBSelectionViewModel(), vm => FromXaml(new DBSelectionView { DataContext = vm }), (vm, popup) => AttachPrompts(popup, vm.NotificationRequest));
            PopupWindowAction.Attach(this, ViewModel.PerformNotWellNotificationRequest, () => new PerformNotWellViewModel(), vm => new PerformNotWellView(vm));
            PopupWindowAction.Attach(this, ViewModel.PPPLauncherNotificationRequest, () => new PPPLauncherViewModel(), vm => new PPPLauncherView(vm), (vm, popup) => AttachPrompts(popup, vm.NotificationRequest));
            PopupWindowAction.Attach(this, ViewModel.CouponRenewalNotificationRequest, () => new CouponRenewalViewModel(), vm => FromXaml(new CouponRenewalView { DataContext = vm }));
            PopupWindowAction.Attach(this, ViewModel.SupportNotificationRequest, () => new SupportViewModel(), vm => new SupportView(vm));
            PopupWindowAction.Attach(this, ViewModel.PatchBlueStacksNotificationRequest, () => new PatchBlueStacksViewModel(), vm => new PatchBlueStacksView(vm));
            PopupWindowAction.Attach(this, ViewModel.LDPlayer4PersmissionsNotificationRequest, () => new LDPlayer4PermissionsViewModel(), vm => FromXaml(new LDPlayer4PermissionsView { DataContext = vm }));
            PopupWindowAction.Attach(this, ViewModel.LDPlayer9PersmissionsNotificationRequest, () => new LDPlayer4PermissionsViewModel(), vm => new LDPlayer9PermissionsView(vm));
        }

        public MainWindowViewModel ViewModel { get; }

        // A window's prompts (message dialogs raised as confirmation notifications) open over that window.
        private static void AttachPrompts(Window owner, InteractionRequest<INotification> request)
        {
            PopupWindowAction.Attach(owner, request, () => new NotificationViewModel(), vm => new NotificationView(vm));
        }

        // The views without code of their own are built from their XAML here.
        private static T FromXaml<T>(T view) where T : System.Windows.Markup.IComponentConnector
        {
            view.InitializeComponent();
            return view;
        }
    }
}
