/*
 * Defines protobuf-net message contracts for logout, play info and sitdown exchanges, plus a
 * logout push. protobuf-net fills instances when decoding, and callers read or set them before
 * encoding. Every optional scalar lives in a nullable backing field. Its property returns a
 * default while that field is null, ShouldSerializeX reports whether a value is present so the
 * serializer writes that tag only then, and ResetX returns the field to the unset state. Each
 * class keeps an extension object that protobuf-net uses to hold tags the class does not declare,
 * and every repeated field is a read-only list created empty with the object.
 */
namespace Pbcmd {
	
	/// <summary>
	/// Request carrying only Tid in tag 1, using the nullable pattern the other classes here repeat
	/// for their scalar fields.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class LogoutReq : ProtoBuf.IExtensible {
		
		/// <summary>
		/// Holder for undeclared tags, lazily created through GetExtensionObject; it stays null for
		/// a message that never met one and was never asked to create one.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Null means tag 1 was neither assigned nor decoded; the Tid property, ShouldSerializeTid
		/// and ResetTid all read or write only this field.
		/// </summary>
		private uint? _tid;
		/// <summary>
		/// Explicit IExtensible implementation, reachable only through the interface; the field is
		/// passed by ref so the library helper can store a newly created extension object back into
		/// it when createIfMissing is true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// Tag 1 is what identifies this value in the encoded bytes, so changing the number breaks
		/// decoding against peers using the same schema; the Name string only labels the member.
		/// </summary>
		[ProtoBuf.ProtoMember(1, Name="tid")]
		public uint Tid {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Unset reads as 0, so the property alone cannot tell a missing id from an
				// explicit 0: a fresh LogoutReq gives Tid 0 with ShouldSerializeTid false, while
				// after Tid = 0 it gives 0 with ShouldSerializeTid true.
				return this._tid ?? default(uint);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tid = value;
			}
		}
		/// <summary>
		/// protobuf-net finds this method by its ShouldSerialize name pattern; returning false
		/// keeps tag 1 out of the output entirely.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTid() {
			return this._tid != null;
		}
		/// <summary>
		/// Clears back to the unset state, so the next encode omits tag 1 instead of sending 0, and
		/// the getter falls back to 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTid() {
			this._tid = default(uint?);
		}
	}
	
	/// <summary>
	/// Reply to a logout with Code in tag 1 and Tid in tag 2, each present or absent independently
	/// of the other.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class LogoutResp : ProtoBuf.IExtensible {
		
		private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Code reads 0 when absent, so a reply whose code was never set and one that carried 0
		/// look the same through the property; ShouldSerializeCode separates them.
		/// </summary>
		private int? _code;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		[ProtoBuf.ProtoMember(1, Name="code")]
		public int Code {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._code ?? default(int);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._code = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() {
			return this._code != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() {
			this._code = default(int?);
		}
		
		/// <summary>
		/// Declared after the Code members but numbered 2; the tag number, not the position in the
		/// class, fixes its identity.
		/// </summary>
		private uint? _tid;
		[ProtoBuf.ProtoMember(2, Name="tid")]
		public uint Tid {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tid ?? default(uint);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tid = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTid() {
			return this._tid != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTid() {
			this._tid = default(uint?);
		}
	}
	
	/// <summary>
	/// Message with three optional fields, Tid, Uid and Reason in tags 1 to 3, each reading 0 while
	/// unset.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class LogoutPush : ProtoBuf.IExtensible {
		
		private ProtoBuf.IExtension extensionObject;
		
		private uint? _tid;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		[ProtoBuf.ProtoMember(1, Name="tid")]
		public uint Tid {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tid ?? default(uint);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tid = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTid() {
			return this._tid != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTid() {
			this._tid = default(uint?);
		}
		
		/// <summary>
		/// Kept apart from _tid, so setting one id never marks the other as present; a push can
		/// carry Uid without Tid and the reverse.
		/// </summary>
		private uint? _uid;
		[ProtoBuf.ProtoMember(2, Name="uid")]
		public uint Uid {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._uid ?? default(uint);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._uid = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid() {
			return this._uid != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUid() {
			this._uid = default(uint?);
		}
		
		/// <summary>
		/// Signed, unlike the two ids; as a protobuf int32 a negative Reason is written as a
		/// ten-byte varint, while small non-negative values take one byte.
		/// </summary>
		private int? _reason;
		[ProtoBuf.ProtoMember(3, Name="reason")]
		public int Reason {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._reason ?? default(int);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._reason = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeReason() {
			return this._reason != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetReason() {
			this._reason = default(int?);
		}
	}
	
	/// <summary>
	/// Asks for play info by Tid alone, with the same single optional tag 1 as LogoutReq.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class PlayInfoReq : ProtoBuf.IExtensible {
		
		private ProtoBuf.IExtension extensionObject;
		
		private uint? _tid;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		[ProtoBuf.ProtoMember(1, Name="tid")]
		public uint Tid {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tid ?? default(uint);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tid = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTid() {
			return this._tid != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTid() {
			this._tid = default(uint?);
		}
	}
	
	/// <summary>
	/// Response combining optional scalars (Code, Tid, State, Buttonsid, insMode) with nested
	/// messages and repeated fields. Scalars follow the nullable pattern; nested message members
	/// are plain references that stay null until set or decoded, while the lists are never null and
	/// have no setter.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class PlayInfoResp : ProtoBuf.IExtensible {
		
		private ProtoBuf.IExtension extensionObject;
		
		private int? _code;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		[ProtoBuf.ProtoMember(1, Name="code")]
		public int Code {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._code ?? default(int);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._code = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() {
			return this._code != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() {
			this._code = default(int?);
		}
		
		/// <summary>
		/// Tag 2, matching the position Tid has in the other response classes here, with Code again
		/// in tag 1.
		/// </summary>
		private uint? _tid;
		[ProtoBuf.ProtoMember(2, Name="tid")]
		public uint Tid {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tid ?? default(uint);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tid = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTid() {
			return this._tid != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTid() {
			this._tid = default(uint?);
		}
		
		/// <summary>
		/// Unlike the numeric fields, an unset state falls back to Gstate.Idle, the same value
		/// named in the DefaultValue attribute below, instead of default(Gstate).
		/// </summary>
		private Gstate? _state;
		[ProtoBuf.ProtoMember(3, Name="state")]
		[System.ComponentModel.DefaultValue(Gstate.Idle)]
		public Gstate State {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Example: a decoded response without tag 3 reports Idle here while
				// ShouldSerializeState returns false, so re-encoding it still leaves tag 3 out.
				return this._state ?? Gstate.Idle;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._state = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeState() {
			return this._state != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetState() {
			this._state = default(Gstate?);
		}
		
		/// <summary>
		/// Optional unsigned value in tag 4, reading 0 when unset, with the same ShouldSerialize
		/// and Reset companions as the ids.
		/// </summary>
		private uint? _buttonsid;
		[ProtoBuf.ProtoMember(4, Name="buttonsid")]
		public uint Buttonsid {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._buttonsid ?? default(uint);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._buttonsid = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeButtonsid() {
			return this._buttonsid != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetButtonsid() {
			this._buttonsid = default(uint?);
		}
		
		/// <summary>
		/// Repeated ints with no ShouldSerialize or Reset companion: presence is carried by the
		/// array itself, and a null array writes nothing for tag 5. The setter keeps the caller's
		/// array reference, so later writes to that array show through this message.
		/// </summary>
		private int[] _publicCards;
		[ProtoBuf.ProtoMember(5)]
		public int[] publicCards {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._publicCards;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._publicCards = value;
			}
		}
		
		/// <summary>
		/// Created with the object and readonly, so Pots is never null and cannot be replaced;
		/// decoding adds each tag 6 entry here, and decoding into an existing instance appends to
		/// entries already present rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Pot> _pots = new global::System.Collections.Generic.List<Pot>();
		[ProtoBuf.ProtoMember(6, Name="pots")]
		public global::System.Collections.Generic.List<Pot> Pots {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._pots;
			}
		}
		
		/// <summary>
		/// Single nested message in tag 7; null means absent and is not written, so readers of a
		/// decoded response must check it before use.
		/// </summary>
		private ActionSeat _actionSeat;
		[ProtoBuf.ProtoMember(7)]
		public ActionSeat actionSeat {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._actionSeat;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._actionSeat = value;
			}
		}
		
		/// <summary>
		/// Same list rule as Pots: never null, filled by Add, and appended to on decode, here for
		/// tag 8.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlaySeat> _playSeats = new global::System.Collections.Generic.List<PlaySeat>();
		[ProtoBuf.ProtoMember(8)]
		public global::System.Collections.Generic.List<PlaySeat> playSeats {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._playSeats;
			}
		}
		
		/// <summary>
		/// Nullable so that false through the property may mean either a sent false or no tag 9;
		/// ShouldSerializeinsMode tells the two apart.
		/// </summary>
		private bool? _insMode;
		[ProtoBuf.ProtoMember(9)]
		public bool insMode {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._insMode ?? default(bool);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._insMode = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeinsMode() {
			return this._insMode != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetinsMode() {
			this._insMode = default(bool?);
		}
		
		/// <summary>
		/// Nested message in tag 10, null when absent and then left out of the output.
		/// </summary>
		private BuyInsSeat _buyInsSeat;
		[ProtoBuf.ProtoMember(10)]
		public BuyInsSeat buyInsSeat {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._buyInsSeat;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._buyInsSeat = value;
			}
		}
		
		/// <summary>
		/// The property is plural while the Name is buyInsHistory; only tag 11 is written to the
		/// wire, so renaming either leaves encoded bytes unchanged.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BuyInsInfo> _buyInsHistories = new global::System.Collections.Generic.List<BuyInsInfo>();
		[ProtoBuf.ProtoMember(11, Name="buyInsHistory")]
		public global::System.Collections.Generic.List<BuyInsInfo> buyInsHistories {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._buyInsHistories;
			}
		}
		
		/// <summary>
		/// Nested message in tag 12, the last field of the response, null when absent like the
		/// other nested members.
		/// </summary>
		private ExtendTimeUnit _extendTime;
		[ProtoBuf.ProtoMember(12)]
		public ExtendTimeUnit extendTime {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._extendTime;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._extendTime = value;
			}
		}
	}
	
	/// <summary>
	/// Sitdown request with optional scalars Tid, Sid and Coin in tags 1 to 3 and a nested Geo in
	/// tag 4.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class SitdownReq : ProtoBuf.IExtensible {
		
		private ProtoBuf.IExtension extensionObject;
		
		private uint? _tid;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		[ProtoBuf.ProtoMember(1, Name="tid")]
		public uint Tid {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tid ?? default(uint);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tid = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTid() {
			return this._tid != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTid() {
			this._tid = default(uint?);
		}
		
		/// <summary>
		/// Independent of _tid; a request may set one id without the other, and each reads 0 while
		/// unset.
		/// </summary>
		private uint? _sid;
		[ProtoBuf.ProtoMember(2, Name="sid")]
		public uint Sid {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._sid ?? default(uint);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._sid = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSid() {
			return this._sid != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSid() {
			this._sid = default(uint?);
		}
		
		/// <summary>
		/// A ulong, so Coin holds amounts beyond the uint range of the ids: 5000000000 fits here,
		/// while it exceeds the 4294967295 maximum of Tid or Sid.
		/// </summary>
		private ulong? _coin;
		[ProtoBuf.ProtoMember(3, Name="coin")]
		public ulong Coin {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._coin ?? default(ulong);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._coin = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCoin() {
			return this._coin != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCoin() {
			this._coin = default(ulong?);
		}
		
		/// <summary>
		/// The field keeps the Name geo while the property is called Location; the encoded form is
		/// keyed by tag 4, so neither name affects the bytes.
		/// </summary>
		private Geo _geo;
		[ProtoBuf.ProtoMember(4, Name="geo")]
		public Geo Location {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._geo;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._geo = value;
			}
		}
	}
	
	/// <summary>
	/// Sitdown reply with only Code in tag 1 and Tid in tag 2, the same layout as LogoutResp.
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class SitdownResp : ProtoBuf.IExtensible {
		
		private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Reads 0 when absent; check ShouldSerializeCode to learn whether the reply actually
		/// carried a code.
		/// </summary>
		private int? _code;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		[ProtoBuf.ProtoMember(1, Name="code")]
		public int Code {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._code ?? default(int);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._code = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() {
			return this._code != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() {
			this._code = default(int?);
		}
		
		/// <summary>
		/// Tag 2, optional like Code, so a reply may carry either, both or neither.
		/// </summary>
		private uint? _tid;
		[ProtoBuf.ProtoMember(2, Name="tid")]
		public uint Tid {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._tid ?? default(uint);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._tid = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTid() {
			return this._tid != null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTid() {
			this._tid = default(uint?);
		}
	}
}
