using App.Events;
using App.ProcessMemory;
using App.WindowLaunch;
using App.Notifications;
using App.RemoteHandProcessing;

namespace App.Events
{
    /// <summary>
    /// Prism pub/sub event that carries a notification message to whichever subscribers are
    /// listening; the payload type is the whole contract.
    /// </summary>
    internal class MessagePublishedEvent : Prism.Events.PubSubEvent<JTbgrykEBfRF3yLY4UK.NotificationMessage>
    {
        public MessagePublishedEvent()
        {
        }
    }
}

namespace App.Notifications
{
    internal class NotificationEventArgs : System.EventArgs
    {
        public string Title { get; private set; }

        public string Message { get; private set; }

        /// <summary>
        /// Title and message are stored as given, and null is accepted.
        /// </summary>
        public NotificationEventArgs(string title, string message)
        {
            this.Title = title;
            this.Message = message;
        }

        /// <summary>
        /// Localizable title and message are flattened with ToString at construction, so later
        /// culture changes do not update an instance. A null argument throws here rather than
        /// storing null.
        /// </summary>
        public NotificationEventArgs(ZalviLix.Common.Resources.ILocalizableString title, ZalviLix.Common.Resources.ILocalizableString message)
        {
            this.Title = title.ToString();
            this.Message = message.ToString();
        }
    }
}

namespace App.ProcessMemory
{
    /// <summary>
    /// Contract for reading and changing memory of another process; disposing the implementation
    /// ends access.
    /// </summary>
    internal interface IProcessMemory : System.IDisposable
    {
        /// <summary>
        /// Returns a pointer to sz bytes read from address p, and that pointer is then passed to
        /// ReleaseBuffer.
        /// </summary>
        nint ReadMemory(nint p, int sz);

        /// <summary>
        /// Takes a pointer returned by ReadMemory, so every ReadMemory result needs a matching call
        /// here.
        /// </summary>
        void ReleaseBuffer(nint p);

        void WriteMemory(nint p, int l);

        void ProtectMemory(nint p, int l);
    }
}

namespace App.HandHistory
{
    internal interface IHandHistoryParser
    {
        UfoihyQfEEBexwbXgdb.HandResult ParseHand(ItcLXrIWYLF1Qwu60xw.TableHandle p, nint handle);

        bool IsValidHandText(string text);

        /// <summary>
        /// Try pattern: returns false when no history can be built, and handHistory must not be
        /// used in that case.
        /// </summary>
        bool TryGetHandHistory(ItcLXrIWYLF1Qwu60xw.TableHandle p, nint handle, out HandHistories.Objects.Hand.HandHistory handHistory);
    }
}

namespace App.HandSources
{
    internal interface IHandHistorySource : DZ3FCWFpCfSAf4SDWKg.IHandSourceBase, z5Ic9sFbRNK6SfrKibr.IHandStreamBase, System.IDisposable
    {
        void LoadTableInfo(pyomCwFB48FbUCYAZc4.TableSeatInfo tableInfo);
    }
}

namespace App.RemoteHandProcessing
{
    internal interface IRemoteHandProcessor
    {
        void HandleSelfData(global::Pony.GetSelfDataS2C p, nint handle);

        void HandleBuyinSummary(global::Pony.BuyinSummaryS2A p, nint handle);

        /// <summary>
        /// Same try pattern as the parser; a false result leaves handHistory meaningless.
        /// </summary>
        bool TryGetHandHistory(X3UYp67CTD59YwbbBk9.ClientRequest p, vZP3TN7A9W1ER0ZaGL0.HandIdentifier handId, out HandHistories.Objects.Hand.HandHistory handHistory);

        bool IsValidHandId(vZP3TN7A9W1ER0ZaGL0.HandIdentifier p);

        bool HasHandRecord(vZP3TN7A9W1ER0ZaGL0.HandIdentifier p);
    }
}

namespace App.HandLookup
{
    internal interface IHandLookup
    {
        bool TryGetHandHistory(UNv5xs0s8va2mmRT1Ux.PlayerSeat p, nint handle, out HandHistories.Objects.Hand.HandHistory handHistory);

        bool IsSeatActive(nint handle);

        UfoihyQfEEBexwbXgdb.HandResult ParseHand(UNv5xs0s8va2mmRT1Ux.PlayerSeat p, nint handle);
    }
}

namespace App.Views
{
    /// <summary>
    /// These strings are view registration keys, so each must match the name used when the view was
    /// registered.
    /// </summary>
    internal static class ViewNames
    {
        public const string SettingsPopupView = "SettingsPopupView";

        public const string RegistrationPopupView = "RegistrationPopupView";

        public const string NotificationPopupView = "NotificationPopupView";

        public const string UpdatePopupView = "UpdatePopupView";

        public const string DBSelectionView = "DBSelectionView";

        public const string PatchBlueStacksView = "PatchBlueStacksView";

        public const string LDPlayer4PermissionsView = "LDPlayer4PermissionsView";

        public const string LDPlayer9PermissionsView = "LDPlayer9PermissionsView";

        public const string PerformNotWellView = "PerformNotWellView";

        public const string PPPLauncherView = "PPPLauncherView";

        public const string CouponRenewalPopupView = "CouponRenewalPopupView";

        public const string SupportView = "SupportView";
    }
}

namespace App.WindowLaunch
{
    internal interface IWindowLauncher
    {
        void ShowWindow(MqCQWOFlIFQELKH1abs.WindowOptions options);

        void CloseWindow();

        void OpenWindowByName(string message);

        void HideWindow();
    }
}

namespace App.ProcessLaunch
{
    internal interface IProcessLauncher
    {
        global::System.Diagnostics.Process StartProcess(MydF3nQ9taYHdTOutaM.LaunchOptions start);

        /// <summary>
        /// Ends processes selected by name, which can include every running instance with that
        /// name.
        /// </summary>
        void KillProcessByName(string dir);
    }
}
