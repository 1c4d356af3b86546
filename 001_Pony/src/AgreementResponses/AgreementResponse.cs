using ProtoBuf;
using System.Runtime.CompilerServices;

namespace AgreementResponses
{
	/// <summary>
	/// Agreement reply pairing a required token with a required integer agree field.
	/// </summary>
	[ProtoContract]
	internal class AgreementResponse : IExtensible
	{
		private IExtension extensionObject;
		private string token;
		private int agree;
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, IsRequired = true)]
		public string Token
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return token;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				token = value;
			}
		}
		/// <summary>
		/// Agree is an int, not a bool; no meaning is given to its values here.
		/// </summary>
		[ProtoMember(2, Name = "agree", IsRequired = true)]
		public int Agree
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return agree;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				agree = value;
			}
		}
	}
}
