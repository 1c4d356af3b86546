namespace Messages.Keys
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
	/// Message carrying a single key string. Unknown fields are kept in the extension object so
	/// they survive a round trip.
	/// </summary>
	[ProtoContract]
	internal class KeyRecord : IExtensible
	{
		private IExtension extensionObject;
		private string key;
		/// <summary>
		/// Required: always written, even when empty, and reading fails if field 1 is absent.
		/// </summary>
		[ProtoMember(1, Name = @"key", IsRequired = true)]
		public string Key
		{
			get { return key; }
			set { key = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
