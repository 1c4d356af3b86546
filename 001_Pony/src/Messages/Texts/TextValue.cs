namespace Messages.Texts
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
	/// Message wrapping a single text value, with unknown fields kept for round trips.
	/// </summary>
	[ProtoContract]
	internal class TextValue : IExtensible
	{
		private IExtension extensionObject;
		private string text;
		/// <summary>
		/// Required: always written, and reading fails if field 1 is missing.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public string Text
		{
			get { return text; }
			set { text = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
