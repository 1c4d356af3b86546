using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Protocol.Ticks
{
	/// <summary>
	/// Message carrying a single required tick count as field 1. Unknown fields read off the wire
	/// are kept in the extension object so they survive a round trip.
	/// </summary>
	[ProtoContract]
	internal class TickMessage : IExtensible
	{
		private IExtension extensionObject;

		private int ticks;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Required, so protobuf-net writes this field even when the value is zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int Ticks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ticks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ticks = value;
			}
		}
	}
}
