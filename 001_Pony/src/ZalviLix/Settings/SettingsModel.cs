/*
 * Holds the application's stored settings as a data-contract object. Its defaults are applied both
 * on construction and before deserialization, so stored data that lacks some members still yields
 * the default values for them. Clone gives callers an independent copy whose prefix/suffix list
 * can be edited without touching the original's list.
 */
namespace ZalviLix.Settings
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    using ZalviLix.Entities;

    /// <summary>
    /// The contract name and each DataMember Name are the keys written to stored settings. Changing
    /// one makes existing stored values for it unreadable, and that member falls back to its
    /// default; renaming only the C# property does not affect stored data.
    /// </summary>
    [DataContract(Name = "Settings")]
    public class SettingsModel
    {
        [DataMember(Name = "AutomaticUpdates")]
        public bool AutomaticUpdatingEnabled { get; set; }

        [DataMember(Name = "Logging")]
        public bool IsAdvancedLoggingEnabled { get; set; }

        [DataMember(Name = "Database")]
        public DatabaseType Database { get; set; }

        [DataMember(Name = "DisableWarnings")]
        public bool DisableWarnings { get; set; }

        [DataMember(Name = "IsFirstLaunch")]
        public bool IsFirstLaunch { get; set; }

        [DataMember(Name = "UsePlayerId")]
        public bool UsePlayerId { get; set; }

        [DataMember(Name = "ExtraLogging")]
        public bool IsExtraLoggingEnabled { get; set; }

        [DataMember(Name = "PlayerIdPrefix")]
        public string PlayerIdPrefix { get; set; }

        [DataMember(Name = "PlayerIdSuffix")]
        public string PlayerIdSuffix { get; set; }

        [DataMember(Name = "OutputFormat")]
        public OutputFormat OutputFormat { get; set; }

        [DataMember(Name = "CenterScreen")]
        public bool CenterScreen { get; set; }

        [DataMember(Name = "IsPKEnabled")]
        public bool IsPKEnabled { get; set; }

        [DataMember(Name = "IsRDEnabled")]
        public bool IsRDEnabled { get; set; }

        [DataMember(Name = "IsUPEnabled")]
        public bool IsUPEnabled { get; set; }

        [DataMember(Name = "IsHTEnabled")]
        public bool IsHTEnabled { get; set; }

        [DataMember(Name = "IsPTEnabled")]
        public bool IsPTEnabled { get; set; }

        [DataMember(Name = "IsPBEnabled")]
        public bool IsPBEnabled { get; set; }

        [DataMember(Name = "IsXPEnabled")]
        public bool IsXPEnabled { get; set; }

        [DataMember(Name = "IsSPEnabled")]
        public bool IsSPEnabled { get; set; }

        [DataMember(Name = "IsPPPEnabled")]
        public bool IsPPPEnabled { get; set; }

        [DataMember(Name = "IsPokerrrr2Enabled")]
        public bool IsPokerrrr2Enabled { get; set; }

        [DataMember(Name = "IsClubGGEnabled")]
        public bool IsClubGGEnabled { get; set; }
        [DataMember(Name = "IsWPTEnabled")]
        public bool IsWPTEnabled { get; set; }
        
        [DataMember(Name = "IsLDPlayer3Enabled")]
        public bool IsLDPlayer3Enabled { get; set; }

        [DataMember(Name = "IsLDPlayer4Enabled")]
        public bool IsLDPlayer4Enabled { get; set; }

        [DataMember(Name = "IsNoxEnabled")]
        public bool IsNoxEnabled { get; set; }

        [DataMember(Name = "IsBlueStacksEnabled")]
        public bool IsBlueStacksEnabled { get; set; }

        /// <summary>
        /// The serialized key keeps the "Is" prefix that the property name drops, so anything
        /// reading the raw settings must use "IsLD4PermissionsWarningShown", and likewise
        /// "IsLD9PermissionsWarningShown" below.
        /// </summary>
        [DataMember(Name = "IsLD4PermissionsWarningShown")]
        public bool LD4PermissionsWarningShown { get; set; }
        
        [DataMember(Name = "IsLD9PermissionsWarningShown")]
        public bool LD9PermissionsWarningShown { get; set; }

        [DataMember(Name = "CheckDBConfigurationOnLaunch")]
        public bool CheckDBConfigurationOnLaunch { get; set; }

        [DataMember(Name = "PostCloseMessageShown")]
        public bool PostCloseMessageShown { get; set; }

        [DataMember(Name = "SupremaDesktopDetectedFirst")]
        public bool SupremaDesktopDetectedFirst { get; set; }

        [DataMember(Name = "SupremaOutputFormat")]
        public EnumPokerSites SupremaOutputFormat { get; set; }

        [DataMember(Name = "UPokerDesktopDetectedFirst")]
        public bool UPokerDesktopDetectedFirst { get; set; }

        [DataMember(Name = "PPPMultipleInstancesFirstLaunch")]
        public bool PPPMultipleInstancesFirstLaunch { get; set; }

        /// <summary>
        /// Null means no time has been recorded. SetDefaultValues does not touch this member, so it
        /// stays null on a new instance and after loading data that omits it.
        /// </summary>
        [DataMember(Name = "CouponShownTime")]
        public DateTime? CouponShownTime { get; set; }

        /// <summary>
        /// SetDefaultValues gives this an empty list rather than leaving it null, and Clone relies
        /// on that because it enumerates this list.
        /// </summary>
        [DataMember(Name = "PrefixSuffixSettings")]
        public List<PrefixSuffixSetting> PrefixSuffixSettings { get; set; }

        [DataMember(Name = "PokerBrosDetectedFirst")]
        public bool PokerBrosDetectedFirst { get; set; }

        [DataMember(Name = "DisablePPPokerCurrencyConversion")]
        public bool DisablePPPokerCurrencyConversion { get; set; }

        /// <summary>
        /// Runs the same defaults as deserialization does, so a fresh instance and one loaded from
        /// data with no members agree.
        /// </summary>
        public SettingsModel()
        {
            this.SetDefaultValues();
        }

        public SettingsModel Clone()
        {
            // MemberwiseClone copies the value-type and string members, which is enough for them
            // since strings are immutable. The list reference, however, would be shared with the
            // original, so the next line replaces it.
            var clone = (SettingsModel)MemberwiseClone();
            // Builds a new list from each entry's own Clone, so adding or removing entries through
            // the copy leaves the original list as it was.
            clone.PrefixSuffixSettings = new List<PrefixSuffixSetting>(this.PrefixSuffixSettings.Select(x => x.Clone()));
            return clone;
        }

        /// <summary>
        /// DataContractSerializer creates the object without running the constructor, so this
        /// callback, invoked before any member is read, is where loaded instances get their
        /// defaults. Members present in the data then overwrite them.
        /// </summary>
        [OnDeserializing]
        private void SetDefaultValues(StreamingContext context)
        {
            this.SetDefaultValues();
        }

        /// <summary>
        /// Sets every data member except CouponShownTime. A newly added setting should get its
        /// default here, so that older stored data without it still loads with that value.
        /// </summary>
        private void SetDefaultValues()
        {
            // For example, stored data containing only "IsFirstLaunch" set to false loads with
            // automatic updates on, every site and emulator toggle on, and IsFirstLaunch false.
            this.AutomaticUpdatingEnabled = true;
            this.IsAdvancedLoggingEnabled = false;
            this.IsExtraLoggingEnabled = false;
            this.DisableWarnings = false;
            this.IsFirstLaunch = true;
            this.UsePlayerId = false;
            this.PlayerIdPrefix = string.Empty;
            this.PlayerIdSuffix = string.Empty;
            this.OutputFormat = OutputFormat.None;
            this.Database = DatabaseType.DH;
            this.CenterScreen = true;
            this.IsPKEnabled = true;
            this.IsRDEnabled = true;
            this.IsUPEnabled = true;
            this.IsHTEnabled = true;
            this.IsPTEnabled = true;
            this.IsPBEnabled = true;
            this.IsXPEnabled = true;
            this.IsSPEnabled = true;
            this.IsPPPEnabled = true;
            this.IsPokerrrr2Enabled = true;
            this.IsClubGGEnabled = true;
            this.IsWPTEnabled = true;
            this.IsLDPlayer3Enabled = true;
            this.IsLDPlayer4Enabled = true;
            this.IsNoxEnabled = true;
            this.IsBlueStacksEnabled = true;
            this.LD4PermissionsWarningShown = false;
            this.LD9PermissionsWarningShown = false;
            this.CheckDBConfigurationOnLaunch = true;
            this.PostCloseMessageShown = false;
            this.SupremaDesktopDetectedFirst = false;
            this.SupremaOutputFormat = EnumPokerSites.PokerMaster;
            this.UPokerDesktopDetectedFirst = false;
            this.PPPMultipleInstancesFirstLaunch = true;
            // A new list is created on each call, so two instances never share one.
            this.PrefixSuffixSettings = new List<PrefixSuffixSetting>();
            this.PokerBrosDetectedFirst = false;
            this.DisablePPPokerCurrencyConversion = false;
        }
    }
}
