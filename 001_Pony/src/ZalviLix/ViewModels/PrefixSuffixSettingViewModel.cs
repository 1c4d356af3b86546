namespace ZalviLix.ViewModels
{
    using ZalviLix.Entities;
    using Prism.Mvvm;

    /// <summary>
    /// 사이트별 prefixsuffix 셋팅값을 관리 하는 뷰모델입니다.
    /// </summary>
    public class PrefixSuffixSettingViewModel : BindableBase
    {
        /// <summary>
        /// prefix 명칭입니다.
        /// </summary>
        private string prefix;

        /// <summary>
        /// suffix 명칭입니다.
        /// </summary>
        private string suffix;

        /// <summary>
        /// prefixsuffix 셋팅값 뷰모델 클래스의 인스턴스를 초기화합니다.
        /// </summary>
        /// <param name="pokerSite">포커 사이트입니다.</param>
        public PrefixSuffixSettingViewModel(EnumPokerSites pokerSite)
        {
            // The site is fixed at construction; only the prefix and suffix change afterwards.
            this.PokerSite = pokerSite;
        }

        /// <summary>
        /// 포커 사이트를 획득하거나 설정합니다.
        /// </summary>
        public EnumPokerSites PokerSite { get; private set; }

        /// <summary>
        /// prefix 명칭를 획득하거나 설정합니다.
        /// </summary>
        public string Prefix
        {
            get
            {
                return this.prefix;
            }

            set
            {
                // SetProperty notifies only when the value changes, so assigning the same text
                // raises nothing.
                this.SetProperty(ref this.prefix, value);
            }
        }

        /// <summary>
        /// suffix 명칭을 획득하거나 설정합니다.
        /// </summary>
        public string Suffix
        {
            get
            {
                return this.suffix;
            }

            set
            {
                // Null and empty text are stored as given, with no trimming or check.
                this.SetProperty(ref this.suffix, value);
            }
        }
    }
}
