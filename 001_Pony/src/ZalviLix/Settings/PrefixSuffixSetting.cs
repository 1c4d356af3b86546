using System.Runtime.Serialization;
using ZalviLix.Entities;

namespace ZalviLix.Settings
{
    /// <summary>
    /// The contract name is fixed so serialized settings keep matching if the class is renamed.
    /// </summary>
    [DataContract(Name = "PrefixSuffixSetting")]
    public class PrefixSuffixSetting
    {
        public PrefixSuffixSetting(EnumPokerSites pokerSite)
        {
            PokerSite = pokerSite;
        }

        [DataMember]
        public EnumPokerSites PokerSite { get; private set; }

        /// <summary>
        /// Null prefix or suffix is left out of the output and reads back as null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Prefix { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Suffix { get; set; }

        /// <summary>
        /// Shallow copy; the strings are immutable, so the clone can be edited independently.
        /// </summary>
        public PrefixSuffixSetting Clone()
        {
            return (PrefixSuffixSetting) MemberwiseClone();
        }
    }
}
