/*
 * Describes where a player sits, as a protobuf-net message with one required integer and five
 * optional ones, numbered 1 to 6. Each optional value lives in a nullable backing field, where
 * null means absent and any assigned value, zero included, means present. The getters hide this by
 * returning 0 for an absent value. Callers therefore use the ShouldSerialize methods to tell unset
 * from zero, and the Reset methods to make a value absent again. Unknown fields met while reading
 * are kept in an extension store.
 */
namespace RoomMessages2
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class RoomSeatInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields the contract does not know. It stays null until the library helper below
		/// creates it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// A plain int rather than a nullable one, because field 1 is required. A new object
		/// therefore carries 0 here until PlayerId is set.
		/// </summary>
		private int playerId;
		/// <summary>
		/// Null means field 2 was never set or was reset. The four nullable fields below follow the
		/// same convention.
		/// </summary>
		private int? roomId;
		private int? roomType;
		private int? playType;
		private int? gameId;
		private int? seatId;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
		{
			// The backing field is passed by reference so the helper can create the store on
			// demand and keep it on this instance.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, a);
		}
		/// <summary>
		/// Marked required, so field 1 is written on every serialization, even when its value is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public int PlayerId
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.playerId;
			}
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.playerId = value;
			}
		}
		/// <summary>
		/// Optional field 2, with no IsRequired. It is written only when roomId holds a value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2)]
		public int RoomId
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// An absent room id reads as 0, the same as an explicit 0. For example, after
				// ResetRoomId, RoomId returns 0 while ShouldSerializeRoomId returns false.
				return this.roomId ?? default(int);
			}
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment makes the field present, even an assignment of 0. So RoomId = 0
				// leaves field 2 to be written as 0.
				this.roomId = value;
			}
		}
		/// <summary>
		/// Makes the same null test as the private method below, under this spelling.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeroomId() { return this.roomId != null; }
		/// <summary>
		/// Returns true after any assignment to RoomId. Returns false on a new object or after
		/// ResetRoomId.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool ShouldSerializeRoomId() { return this.roomId != null; }
		/// <summary>
		/// Puts field 2 back to absent. RoomId then reads 0 and both ShouldSerialize checks return
		/// false.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRoomId() { this.roomId = null; }
		/// <summary>
		/// Optional field 3, following the same nullable rule as RoomId.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3)]
		public int RoomType
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when absent. Setting RoomType = 0 instead stores 0, not null, so
				// ShouldSerializeRoomType becomes true.
				return this.roomType ?? default(int);
			}
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.roomType = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeroomType() { return this.roomType != null; }
		/// <summary>
		/// Reports whether roomType holds a value. It is false only on a new object or after
		/// ResetRoomType.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool ShouldSerializeRoomType() { return this.roomType != null; }
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRoomType() { this.roomType = null; }
		/// <summary>
		/// Optional field 4, following the same nullable rule as RoomId.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4)]
		public int PlayType
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when absent, so read PlayType together with ShouldSerializePlayType
				// when 0 is meaningful.
				return this.playType ?? default(int);
			}
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.playType = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeplayType() { return this.playType != null; }
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool ShouldSerializePlayType() { return this.playType != null; }
		/// <summary>
		/// Clears field 4 back to absent, so PlayType reads 0 again.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetPlayType() { this.playType = null; }
		/// <summary>
		/// Optional field 5, following the same nullable rule as RoomId.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5)]
		public int GameId
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when absent, which matches an explicit GameId = 0.
				return this.gameId ?? default(int);
			}
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.gameId = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializegameId() { return this.gameId != null; }
		/// <summary>
		/// Reports whether gameId holds a value. It is true after any assignment, including 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool ShouldSerializeGameId() { return this.gameId != null; }
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetGameId() { this.gameId = null; }
		/// <summary>
		/// Optional field 6, following the same nullable rule as RoomId.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6)]
		public int SeatId
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when absent. Only the ShouldSerialize checks show whether a seat was
				// actually assigned.
				return this.seatId ?? default(int);
			}
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.seatId = value;
			}
		}
		/// <summary>
		/// Tests seatId, making the same null check as ShouldSerializeSeatId below.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializesitId() { return this.seatId != null; }
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool ShouldSerializeSeatId() { return this.seatId != null; }
		/// <summary>
		/// Clears field 6 to absent. SeatId then reads 0 and both checks on seatId return false.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", null), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSeatId() { this.seatId = null; }
	}
}
