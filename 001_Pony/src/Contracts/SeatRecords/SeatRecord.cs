/*
 * Carries three required int fields for protobuf-net, each stored in a backing field behind a
 * plain property and keyed by tags 1 to 3. Any fields read from a stream that this contract does
 * not declare go into extensionObject through IExtensible, so writing the record again keeps them.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Contracts.SeatRecords
{
	[ProtoContract]
	internal class SeatRecord : IExtensible
	{
		private IExtension extensionObject;

		private int seatNumber;

		private int playerId;

		private int seatState;

		[ProtoMember(1, IsRequired = true)]
		public int SeatNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.seatNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.seatNumber = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int PlayerId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.playerId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.playerId = value;
			}
		}

		/// <summary>
		/// Shown as "type" in schema output, while tag 3 remains its key on the wire.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "type")]
		public int SeatState
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.seatState;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.seatState = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SeatRecord()
		{
		}
	}
}
