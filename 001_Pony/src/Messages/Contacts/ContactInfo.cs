namespace Messages.Contacts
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
	/// Contact details. Name, passport and phone are required, and the remark is optional.
	/// </summary>
	[ProtoContract]
	internal class ContactInfo : IExtensible
	{
		private IExtension extensionObject;
		private string name;
		private string passport;
		private string phone;
		private string remark;
        /// <summary>
        /// Fields 1 to 3 are always written, and reading fails if any one is missing.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
		public string Name
		{
			get { return name; }
			set { name = value; }
		}

        [ProtoMember(2, Name = @"passport", IsRequired = true)]
		public string Passport
		{
			get { return passport; }
			set { passport = value; }
		}

        [ProtoMember(3, Name = @"phone", IsRequired = true)]
		public string Phone
		{
			get { return phone; }
			set { phone = value; }
		}
		/// <summary>
		/// The getter returns an empty string while unset, so callers never see null. Unset and
		/// empty still differ on the wire.
		/// </summary>
		[DefaultValue("")]
        [ProtoMember(4, Name = @"remark")]
		public string Remark
		{
			get { return remark ?? ""; }
			set { remark = value; }
		}

		/// <summary>
		/// protobuf-net calls this and writes the remark only when it was explicitly assigned, even
		/// if it was assigned an empty string.
		/// </summary>
		public bool ShouldSerializeRemark() => remark != null;
		public void ResetRemark() => remark = null;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
