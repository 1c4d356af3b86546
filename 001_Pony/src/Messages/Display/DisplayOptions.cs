namespace Messages.Display
{
	#region Using directives

	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.ObjectModel;
	using global::System.Linq;
	using global::System.Runtime.Serialization;
	using global::System.Text;
	using global::System.ComponentModel;

	using global::ProtoBuf;

	#endregion

	/// <summary>
	/// Display settings whose fields are both optional. A null backing field means the value was
	/// never set.
	/// </summary>
	[ProtoContract]
	internal class DisplayOptions : IExtensible
	{
		private IExtension extensionObject;
		private int? proportion;
		private bool? scaleSwitch;
        /// <summary>
        /// Reads 0 while unset. The nullable backing field tells unset apart from an explicit 0.
        /// </summary>
        [ProtoMember(1)]
		public int Proportion
		{
			get { return proportion ?? default(int); }
			set { proportion = value; }
		}
		public bool ShouldSerializerdcProportion() => proportion != null;
		public void ResetProportion() => proportion = null;

        /// <summary>
        /// Reads false while unset. The nullable backing field tells unset apart from an explicit
        /// false.
        /// </summary>
        [ProtoMember(2)]
		public bool ScaleSwitch
		{
			get { return scaleSwitch ?? default(bool); }
			set { scaleSwitch = value; }
		}
		public bool ShouldSerializerdcScaleSwitch() => scaleSwitch != null;
		public void ResetScaleSwitch() => scaleSwitch = null;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
