/*
 * Pairs a seat index with a player id as a protobuf message, both fields required.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Poker.Seat
{
	[global::ProtoBuf.ProtoContract()]
	internal class SeatInfo2 : global::ProtoBuf.IExtensible
	{
		private IExtension _extensionObject;

		private uint _seatIndex;

		private int _playerId;

		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		/// <summary>
		/// SeatIndex is unsigned, so it encodes as a plain varint and cannot carry a negative
		/// value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public uint SeatIndex
		{
			get
			{
				return this._seatIndex;
			}
			set
			{
				this._seatIndex = value;
			}
		}

		/// <summary>
		/// PlayerId is a signed int encoded as a varint; a negative id such as -1 is sign-extended
		/// to 64 bits and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "id")]
		public int PlayerId
		{
			get
			{
				return this._playerId;
			}
			set
			{
				this._playerId = value;
			}
		}
	}
}
