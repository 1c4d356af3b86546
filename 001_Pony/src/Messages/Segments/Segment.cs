using System;

namespace Messages.Segments
{
	#region Using directives

	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.ObjectModel;
	using global::System.Linq;
	using global::System.Runtime.Serialization;
	using global::System.Text;

	using global::ProtoBuf;

	#endregion

	/// <summary>
	/// Segment made of an index and an offset. Both fields are required.
	/// </summary>
	[ProtoContract]
	internal class Segment : IExtensible
	{
		private IExtension extensionObject;
		private int index;
		private long offset;
        /// <summary>
        /// Both fields are written even when 0, so a zero index or offset still appears on the
        /// wire. Reading throws if either is absent.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
		public int Index
		{
			get { return index; }
			set { index = value; }
		}

        [ProtoMember(2, IsRequired = true)]
		public long Offset
		{
			get { return offset; }
			set { offset = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
