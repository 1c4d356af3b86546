/*
 * Wraps a repeated list of seat messages under tag 1 for protobuf-net.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBNotifyAllSeatsInfo : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<PBSeat> _seats;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "seats")]
		public List<PBSeat> Seats
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._seats;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBNotifyAllSeatsInfo()
		{
			// The list is created once here and has no setter, so deserialization adds items to it
			// and Seats is never null.
			this._seats = new List<PBSeat>();
		}
	}
}
