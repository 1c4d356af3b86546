using ProtoBuf;

namespace Preferences
{
    /// <summary>
    /// Field numbers 1 to 5 are the wire identity of each switch; renumbering or reusing one makes
    /// saved preferences load into the wrong flag.
    /// </summary>
    [ProtoContract]
    class FeatureFlags
    {
        /// <summary>
        /// Protobuf-net omits a false bool by default, so an absent field and an explicit false
        /// read back the same.
        /// </summary>
        [ProtoMember(1)]
        public bool SoundEnabled
        {
            get { return _SoundEnabled; }
            set { _SoundEnabled = value; }
        }
        bool _SoundEnabled;

        [ProtoMember(2)]
        public bool VibrationEnabled
        {
            get { return _VibrationEnabled; }
            set { _VibrationEnabled = value; }
        }
        bool _VibrationEnabled;

        [ProtoMember(3)]
        public bool ShowHints
        {
            get { return _ShowHints; }
            set { _ShowHints = value; }
        }
        bool _ShowHints;

        [ProtoMember(4)]
        public bool AutoSave
        {
            get { return _AutoSave; }
            set { _AutoSave = value; }
        }
        bool _AutoSave;

        [ProtoMember(5)]
        public bool DebugMode
        {
            get { return _DebugMode; }
            set { _DebugMode = value; }
        }
        bool _DebugMode;
    }
}
