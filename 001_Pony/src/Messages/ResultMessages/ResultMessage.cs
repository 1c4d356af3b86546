namespace Messages.ResultMessages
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
	/// Result holding a code, a count and a success flag. All three fields are required.
	/// </summary>
	[ProtoContract]
	internal class ResultMessage : IExtensible
	{
		private IExtension extensionObject;
		private int code;
		private long count;
		private bool success;
        /// <summary>
        /// Required fields are written even at 0 or false, and reading throws if any of the three
        /// is absent.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
		public int Code
		{
			get { return code; }
			set { code = value; }
		}

        [ProtoMember(2, Name = @"count", IsRequired = true)]
		public long Count
		{
			get { return count; }
			set { count = value; }
		}

        [ProtoMember(3, Name = @"suc", IsRequired = true)]
		public bool Success
		{
			get { return success; }
			set { success = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
