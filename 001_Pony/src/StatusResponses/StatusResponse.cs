using ProtoBuf;
using System.Runtime.CompilerServices;

namespace StatusResponses
{
	/// <summary>
	/// Reply holding a single required integer status; unknown fields are kept in the extension
	/// object.
	/// </summary>
	[ProtoContract]
	internal class StatusResponse : IExtensible
	{
		private IExtension extensionObject;
		private int status;
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, Name = "status", IsRequired = true)]
		public int Status
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return status;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				status = value;
			}
		}
	}
}
