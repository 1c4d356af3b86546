namespace Messages.Results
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
	/// Reply holding only a success flag.
	/// </summary>
	[ProtoContract]
	internal class SuccessReply : IExtensible
	{
		private IExtension extensionObject;
		private bool success;
        /// <summary>
        /// Required, so false is written explicitly rather than left out. A message without field 1
        /// fails to read.
        /// </summary>
        [ProtoMember(1, Name = @"suc", IsRequired = true)]
		public bool Success
		{
			get { return success; }
			set { success = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
