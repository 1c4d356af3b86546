using ProtoBuf;
using System.Runtime.CompilerServices;

namespace RoomInfos
{
	/// <summary>
	/// Room details with three required fields, so all three are always written and expected on
	/// read.
	/// </summary>
	[ProtoContract]
	internal class RoomInfo : IExtensible
	{
		private IExtension extensionObject;
		private int code;
		private string roomNameValue;
		private int capacity;
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, IsRequired = true)]
		public int Code
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return code;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}
		/// <summary>
		/// The property is named roomName while its getter and setter use roomNameValue; the wire
		/// name comes from this property.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public string roomName
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.roomNameValue;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.roomNameValue = value;
			}
		}
		/// <summary>
		/// The field number fixes the wire position; changing it breaks messages from the peer.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public int Capacity
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return capacity;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				capacity = value;
			}
		}
	}
}
