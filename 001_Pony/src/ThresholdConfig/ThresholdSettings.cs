using ProtoBuf;

namespace ThresholdConfig
{
	/// <summary>
	/// Same layout and field numbers as ScoreSettings, so the wire bytes of the two types can be
	/// read as either one.
	/// </summary>
	[ProtoContract]
	internal class ThresholdSettings : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null means unset, which is different from an explicit 0.
		/// </summary>
		private long?   masterScoresThreshold;

		private bool?   masterScoresThresholdSwitch;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return Extensible.GetExtensionObject( ref extensionObject, createIfMissing );
		}

        [ProtoMember(1)]
        public long MasterScoresThreshold
		{
			// An unset value reads as 0.
			get { return this.masterScoresThreshold ?? 0L; }
			set { this.masterScoresThreshold = new long?( value ); }
		}

		/// <summary>
		/// True only once a value has been assigned, even if that value was 0.
		/// </summary>
		public bool ShouldSerializemasterScoresThreshold()
		{
			return this.masterScoresThreshold != null;
		}

		public void ResetMasterScoresThreshold()
		{
			this.masterScoresThreshold = null;
		}

        [ProtoMember(2)]
        public bool MasterScoresThresholdSwitch
		{
			// An unset value reads as false, so check the nullable field to detect presence.
			get { return this.masterScoresThresholdSwitch ?? false; }
			set { this.masterScoresThresholdSwitch = new bool?( value ); }
		}

		public bool ShouldSerializemasterScoresThresholdSwitch()
		{
			return this.masterScoresThresholdSwitch != null;
		}

		public void ResetMasterScoresThresholdSwitch()
		{
			this.masterScoresThresholdSwitch = null;
		}

	}
}
