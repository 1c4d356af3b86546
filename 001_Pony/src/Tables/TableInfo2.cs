using System.Runtime.CompilerServices;

using ProtoBuf;

namespace Tables
{
	/// <summary>
	/// Settings of one table. Fields 11 to 13 are optional and are backed by nullables, so "absent"
	/// stays distinct from zero.
	/// </summary>
	[ProtoContract]
	internal class TableInfo2 : IExtensible
	{
		private IExtension extensionObject;

		private int tableId;

		private string name;

		private long bigBlind;

		private long bankroll;

		private int seat;

		private int timeLimit;

		private long ante;

		private int activePlayers;

		private int maxPlayers;

		private int minPlayers;

		/// <summary>
		/// Null means the field was not received or was reset. The getter still reports 0, so use
		/// ShouldSerialize to tell the two cases apart.
		/// </summary>
		private int? insurance;

		private int? straddle;

		private int? minOnTableTime;

		private int dealer;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}

		[ProtoMember(1, IsRequired = true)]
		public int TableId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tableId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tableId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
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

		[ProtoMember(3, Name = "bb", IsRequired = true)]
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

		[ProtoMember(4, Name = "bankroll", IsRequired = true)]
		public long Bankroll
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.bankroll;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.bankroll = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public int Seat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.seat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.seat = value;
			}
		}

		[ProtoMember(6, Name = "time", IsRequired = true)]
		public int TimeLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.timeLimit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.timeLimit = value;
			}
		}

		[ProtoMember(7, Name = "ante", IsRequired = true)]
		public long Ante
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ante;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ante = value;
			}
		}

		/// <summary>
		/// ZigZag encodes this as sint32. It must match the sender's field type: if it does not,
		/// decoded values come out wrong. For example, the wire value 3 decodes as -2 under ZigZag,
		/// but as 3 under plain varint.
		/// </summary>
		[ProtoMember(8, DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int ActivePlayers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.activePlayers;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.activePlayers = value;
			}
		}

		[ProtoMember(9, IsRequired = true)]
		public int MaxPlayers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.maxPlayers;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.maxPlayers = value;
			}
		}

		[ProtoMember(10, IsRequired = true)]
		public int MinPlayers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.minPlayers;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.minPlayers = value;
			}
		}

		/// <summary>
		/// Optional field. It is written only when ShouldSerializeInsurance returns true, meaning a
		/// value was set or decoded.
		/// </summary>
		[ProtoMember(11, Name = "insurance")]
		public int Insurance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when unset, so a missing field cannot be told from an explicit 0
				// through this property.
				return this.insurance.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.insurance = new int?(value);
			}
		}

		/// <summary>
		/// protobuf-net calls this by naming convention to decide whether to emit tag 11.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeInsurance()
		{
			return this.insurance != null;
		}

		/// <summary>
		/// Clears the value back to absent. Afterwards the field is omitted on encode and reads as
		/// 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetInsurance()
		{
			this.insurance = default(int?);
		}

		/// <summary>
		/// Same optional pattern as Insurance: a nullable backing field, a conditional write, and 0
		/// when absent.
		/// </summary>
		[ProtoMember(12, Name = "straddle")]
		public int Straddle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.straddle.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.straddle = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStraddle()
		{
			return this.straddle != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetStraddle()
		{
			this.straddle = default(int?);
		}

		/// <summary>
		/// Optional, with 0 reported when absent.
		/// </summary>
		[ProtoMember(13)]
		public int MinOnTableTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.minOnTableTime.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.minOnTableTime = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeminOnTableTime()
		{
			return this.minOnTableTime != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMinOnTableTime()
		{
			this.minOnTableTime = default(int?);
		}

		/// <summary>
		/// Required and always written, even when it is 0.
		/// </summary>
		[ProtoMember(14, IsRequired = true)]
		public int Dealer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.dealer;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.dealer = value;
			}
		}
	}
}
