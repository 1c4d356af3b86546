namespace RegistryEntries {
    using ZalviLix.Common;
    using ZalviLix.Common.Extensions;
    using ZalviLix.Common.Log;
    using ZalviLix.Common.Resources;
    using Microsoft.Win32;
    using System;
    
    
    /// <summary>
    /// One player seat backed by a registry key. The key name supplies the seat number, and the
    /// key's values supply the nickname, level and stored seat.
    /// </summary>
    internal class RegistryEntry : GuestModels.IPlayerInfo {
        
        private readonly Microsoft.Win32.RegistryKey registryKey;
        
        private string keyName;
        
        private int seatNumber;
        
        private string displayName;
        
        private int level;
        
        private bool isActive;
        
        protected RegistryEntry() {
        }
        
        public RegistryEntry(string keyName, Microsoft.Win32.RegistryKey key) {
            registryKey = key;
            SetKeyName(keyName);
            // This must run before SeatNumber is read below, since SeatNumber returns the value
            // stored here.
            SetLevel(ParseLevel(keyName));
            this.DisplayName = key.GetValue(Resources4.StringTable.Decode(48480))?.ToString() ?? Resources4.StringTable.Decode(47762);
            SetVersion(ReadVersion(key));
            // A missing value gives null, so the entry is inactive. A value stored as a type other
            // than int makes this cast throw.
            System.Nullable<int> storedSeat = ((System.Nullable<int>)(key.GetValue(Resources4.StringTable.Decode(48506))));
            int currentSeat = SeatNumber;
            // Active only when a stored seat exists and equals the seat parsed from the key name.
            SetIsActive(((storedSeat.GetValueOrDefault() == currentSeat) 
                        && storedSeat.HasValue));
        }
        
        /// <summary>
        /// Through the interface the name is the registry key name, while the public DisplayName is
        /// the stored nickname.
        /// </summary>
        string GuestModels.IPlayerInfo.DisplayName {
            get {
                return keyName;
            }
        }
        
        protected void SetKeyName(string value) {
            keyName = value;
        }
        
        public int SeatNumber {
            get {
                return seatNumber;
            }
        }
        
        protected void SetLevel(int value) {
            seatNumber = value;
        }
        
        public string DisplayName {
            get {
                return displayName;
            }
            protected set {
                displayName = value;
            }
        }
        
        public int Level {
            get {
                return level;
            }
        }
        
        protected void SetVersion(int value) {
            level = value;
        }
        
        public bool IsActive {
            get {
                return isActive;
            }
        }
        
        protected void SetIsActive(bool value) {
            isActive = value;
        }
        
        /// <summary>
        /// Writing the own seat number as a DWord makes the constructor's check succeed on the next
        /// read. Without a key, for instance from the protected constructor, nothing happens.
        /// </summary>
        public virtual void Disconnect() {
            if ((registryKey == null)) {
                return;
            }
            registryKey.SetValue(Resources4.StringTable.Decode(48506), SeatNumber, Microsoft.Win32.RegistryValueKind.DWord);
            SetIsActive(true);
        }
        
        /// <summary>
        /// Null or empty nicknames are ignored, and neither the registry nor DisplayName changes.
        /// </summary>
        public virtual void SetNickname(string nickname) {
            if (((registryKey == null) 
                        || string.IsNullOrEmpty(nickname))) {
                return;
            }
            registryKey.SetValue(Resources4.StringTable.Decode(48480), nickname, Microsoft.Win32.RegistryValueKind.String);
            this.DisplayName = nickname;
        }
        
        public override string ToString() {
            return string.Format(Resources4.StringTable.Decode(48150), new object[] {
                        ((GuestModels.IPlayerInfo)this).DisplayName,
                        SeatNumber,
                        this.DisplayName,
                        IsActive});
        }
        
        /// <summary>
        /// Returns 0 when nothing follows the marker and -1 when the text is not an integer.
        /// </summary>
        protected virtual int ParseLevel(string name) {
            if (name.StartsWith(name, System.StringComparison.OrdinalIgnoreCase)) {
                string number = ZalviLix.Common.Extensions.StringExtensions.TakeBetween(name, Resources4.StringTable.Decode(4296), string.Empty);
                if (string.IsNullOrEmpty(number)) {
                    return 0;
                }
                int result;
                if (!int.TryParse(number, out result)) {
                    return -1;
                }
                return result;
            }
            return -1;
        }
        
        /// <summary>
        /// A missing value converts to 0. Any read or conversion failure is logged and also yields
        /// 0.
        /// </summary>
        private int ReadVersion(Microsoft.Win32.RegistryKey key) {
            try {
                return System.Convert.ToInt32(key.GetValue(Resources4.StringTable.Decode(48540)));
            }
            catch (System.Exception ex) {
                ZalviLix.Common.Log.AHCLogExtensions.Error(ZalviLix.Common.Log.LogProvider.Log, this, string.Format(Resources4.StringTable.Decode(48564), this), ex);
                return 0;
            }
        }
    }
}
