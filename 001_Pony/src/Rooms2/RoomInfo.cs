using System.Runtime.CompilerServices;

using ProtoBuf;

namespace Rooms2
{
	/// <summary>
	/// Stakes and limits of one room. Every field is required, so each one is written even when it
	/// is zero or null.
	/// </summary>
	[ProtoContract]
	internal class RoomInfo : IExtensible
	{
		private IExtension extensionObject;

		private int roomId;

		private int maxSeats;

		private string region;

		private string name;

		/// <summary>
		/// The big blind is a long, but the small blind and minimum buy-in are int. Both are
		/// varints on the wire, so widening them later keeps the encoding compatible.
		/// </summary>
		private long bigBlind;

		private int smallBlind;

		private int minBuyIn;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}

		[ProtoMember(1, IsRequired = true)]
		public int RoomId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.roomId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.roomId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int MaxSeats
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.maxSeats;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.maxSeats = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string Region
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.region;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.region = value;
			}
		}

		/// <summary>
		/// The odd-cased name does not matter on the wire, because only tag 4 is encoded. Renaming
		/// it is format-safe.
		/// </summary>
		[ProtoMember(4, IsRequired = true)]
		public string roomName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.name = value;
			}
		}

		/// <summary>
		/// Name "bb" affects only schema output. Tag 5 is what identifies the field on the wire.
		/// </summary>
		[ProtoMember(5, Name = "bb", IsRequired = true)]
		public long BigBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.bigBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.bigBlind = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public int SmallBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.smallBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.smallBlind = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public int MinBuyIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.minBuyIn;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.minBuyIn = value;
			}
		}
	}
}
