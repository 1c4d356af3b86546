using ProtoBuf;

namespace ScoringConfig
{
	/// <summary>
	/// Message with two optional fields. Unknown fields read from the wire are kept in
	/// extensionObject so they are written back out again.
	/// </summary>
	[ProtoContract]
	internal class ScoreSettings : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null means the field was never set, which is different from an explicit 0.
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
			// An unset value reads as 0, so the getter alone cannot tell unset from zero.
			get { return this.masterScoresThreshold ?? 0L; }
			set { this.masterScoresThreshold = new long?( value ); }
		}

		/// <summary>
		/// True only after the setter has run. This holds even when the value assigned was 0.
		/// </summary>
		public bool ShouldSerializemasterScoresThreshold()
		{
			return this.masterScoresThreshold != null;
		}

		/// <summary>
		/// Returns the field to unset. The getter then reads 0 again.
		/// </summary>
		public void ResetMasterScoresThreshold()
		{
			this.masterScoresThreshold = null;
		}

        [ProtoMember(2)]
        public bool MasterScoresThresholdSwitch
		{
			// An unset value reads as false. Use the nullable field to tell it apart from an
			// explicit false.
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
