using ZalviLix.Common.Wpf.Mvvm;

namespace ZalviLix.ViewModels
{
    /// <summary>
    ///     Информация о лицензии
    /// </summary>
    public class LicenseInfoViewModel : ViewModelBase
    {
        private readonly FeatureFlags.FeatureFlag info;

        /// <summary>
        /// A null licence is rejected at once, so the properties below can read from it without
        /// checks.
        /// </summary>
        internal LicenseInfoViewModel(FeatureFlags.FeatureFlag licenseInfo)
        {
            info = licenseInfo ?? throw new System.ArgumentNullException("licenseInfo");

        }

        /// <summary>
        ///     Серийный номер лицензии.
        /// </summary>
        public string Serial => info.Serial;

        /// <summary>
        ///     Подтип лицензии
        /// </summary>
        public Licensing.LicenseSubType LicenseSubType => info.LicenseSubType;


        /// <summary>
        ///     Количество дней лицензии осталось
        /// </summary>
        public int DaysLeft => info.Duration().Days;
    }
}
