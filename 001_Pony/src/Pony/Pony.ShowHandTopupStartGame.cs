/*
 * Defines the wire messages for a show-hand exchange, a top-up exchange with a roll-back reply,
 * and a start-game exchange, all serialized with protobuf-net. Every scalar field uses one
 * pattern. A nullable backing field records whether a value was ever assigned or read from the
 * wire. The public property hides that by returning a fallback. A ShouldSerializeX method reports
 * presence so absent fields can be left out of the output. Each class also keeps an extension
 * buffer so fields with tags it does not declare survive a read followed by a write. The classes
 * hold no logic; callers fill properties and pass instances to the ProtoBuf serializer.
 */
using System.ComponentModel;
namespace Pony
{
	#region Messages
	/// <summary>
	/// Carries a hand identifier on tag 1 and six independent boolean flags on tags 2 to 7.
	/// ProtoContract with no arguments writes only members marked ProtoMember, so the private
	/// backing fields and the extension buffer never become tags themselves.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ShowHandC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the id was never assigned or was reset. The getter still reports a non-null
		/// string, so use ShouldSerializeHandId to tell an unset id from one explicitly assigned.
		/// </summary>
		private string _hand_id;
		/// <summary>
		/// Each card flag is a nullable bool, so three states exist in memory (unset, false and
		/// true), while the properties expose only two.
		/// </summary>
		private bool? _card1;
		private bool? _card2;
		private bool? _card3;
		private bool? _card4;
		private bool? _card5;
		private bool? _card6;
		/// <summary>
		/// Tag 1 is named hand_id in the schema. Renumbering any ProtoMember tag breaks decoding
		/// against a peer that still uses the old number, so tags must stay fixed once messages are
		/// exchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "hand_id"), global::System.ComponentModel.DefaultValue("")]
		public string HandId
		{
			// The null-coalescing read means callers never see null and need no null check, but it
			// also hides whether the value came from the wire.
			get { return _hand_id ?? ""; }
			// Assigning null here has the same effect as ResetHandId. Assigning any non-null
			// string, including an empty one, makes ShouldSerializeHandId return true.
			set { _hand_id = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandId() => _hand_id!= null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetHandId() { _hand_id = null; }

		/// <summary>
		/// The card flags use tags 2 to 7 in order after the hand id. ShowHandS2A uses the same tag
		/// numbers for its card fields, but as int rather than bool.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "card1")]
		public bool Card1
		{
			// default(bool) is false, so an unset flag and one explicitly set to false read alike.
			// For example, on a fresh instance after Card1 = false, Card1 reads false and
			// ShouldSerializeCard1 is true, while the untouched Card2 reads false and
			// ShouldSerializeCard2 is false.
			get { return _card1 ?? default(bool); }
			set { _card1 = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard1() => _card1 != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCard1() => _card1 = null;

		/// <summary>
		/// Tag 3. Inserting a new flag between existing ones would need a fresh tag number rather
		/// than shifting these.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = "card2")]
		public bool Card2
		{
			get { return _card2 ?? default(bool); }
			set { _card2 = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard2() => _card2 != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCard2() => _card2 = null;

		[global::ProtoBuf.ProtoMember(4, Name = "card3")]
		public bool Card3
		{
			get { return _card3 ?? default(bool); }
			set { _card3 = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard3() => _card3 != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCard3() => _card3 = null;

		[global::ProtoBuf.ProtoMember(5, Name = "card4")]
		public bool Card4
		{
			get { return _card4 ?? default(bool); }
			set { _card4 = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard4() => _card4 != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCard4() => _card4 = null;

		[global::ProtoBuf.ProtoMember(6, Name = "card5")]
		public bool Card5
		{
			get { return _card5 ?? default(bool); }
			set { _card5 = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard5() => _card5 != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCard5() => _card5 = null;

		/// <summary>
		/// Tag 7 is the last card flag. A further flag would need an unused tag above 7, because
		/// reusing a number with another meaning confuses peers that still read the old layout.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name = "card6")]
		public bool Card6
		{
			// Like the other flags, an absent card6 on the wire leaves the backing field null, and
			// this reads false.
			get { return _card6 ?? default(bool); }
			set { _card6 = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard6() => _card6 != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCard6() => _card6 = null;

		/// <summary>
		/// Holds wire fields whose tags this class does not declare. It stays null until
		/// protobuf-net requests it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "incorrect" )]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries a seat id on tag 1 and six integer card values on tags 2 to 7. Every int reads as 0
	/// when unset, so a zero value cannot be told from one that was not sent without the
	/// ShouldSerialize methods.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ShowHandS2A : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The nullable int lets seat 0 that was explicitly assigned differ from a seat that was
		/// never set, even though both read as 0.
		/// </summary>
		private int? _seat_id;
		private int? _card1;
		private int? _card2;
		private int? _card3;
		private int? _card4;
		private int? _card5;
		private int? _card6;
		/// <summary>
		/// Tag 1 is encoded as an int32 varint. Seat 3 takes one value byte after the key, while a
		/// negative seat is sign-extended and takes ten value bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "seat_id")]
		public int SeatId
		{
			// An unset seat reads as 0, the same as an explicit seat 0. Check
			// ShouldSerializeSeatId wherever seat 0 is a real seat.
			get { return _seat_id ?? default(int); }
			set { _seat_id = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSeatId() => _seat_id != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSeatId() => _seat_id = null;

		/// <summary>
		/// The card values share tag numbers 2 to 7 with the flags of ShowHandC2S. Here they are
		/// int32, so any integer card value can be carried.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "card1")]
		public int Card1
		{
			// For example, a message carrying only card1 = 12 decodes with Card1 at 12, Card2 to
			// Card6 all 0, ShouldSerializeCard1 true, and the other five false, because only
			// present tags run the setters.
			get { return _card1 ?? default(int); }
			set { _card1 = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard1() => _card1 != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCard1() => _card1 = null;

		[global::ProtoBuf.ProtoMember(3, Name = "card2")]
		public int Card2
		{
			get { return _card2 ?? default(int); }
			set { _card2 = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard2() => _card2 != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCard2() => _card2 = null;

		[global::ProtoBuf.ProtoMember(4, Name = "card3")]
		public int Card3
		{
			get { return _card3 ?? default(int); }
			set { _card3 = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard3() => _card3 != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCard3() => _card3 = null;

		[global::ProtoBuf.ProtoMember(5, Name = "card4")]
		public int Card4
		{
			get { return _card4 ?? default(int); }
			set { _card4 = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard4() => _card4 != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCard4() => _card4 = null;

		[global::ProtoBuf.ProtoMember(6, Name = "card5")]
		public int Card5
		{
			get { return _card5 ?? default(int); }
			set { _card5 = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard5() => _card5 != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCard5() => _card5 = null;

		/// <summary>
		/// Tag 7 is the final card value. Like the others, an unset value reads 0 and is not
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name = "card6")]
		public int Card6
		{
			get { return _card6 ?? default(int); }
			set { _card6 = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCard6() => _card6 != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCard6() => _card6 = null;

		/// <summary>
		/// Keeps undeclared fields read into this message, so they are written back if the same
		/// instance is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "incorrect" )]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries a single chip amount on tag 1. The field is long, so amounts beyond the int range
	/// fit.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class TopupC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A null value means no amount was set; the property still reads 0 in that case.
		/// </summary>
		private long? _chips;
		[global::ProtoBuf.ProtoMember(1, Name = "chips")]
		public long Chips
		{
			// An unset amount and an explicit 0 both read as 0. ShouldSerializeChips distinguishes
			// them.
			get { return _chips ?? default(long); }
			set { _chips = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips() => _chips != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetChips() => _chips = null;

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "incorrect" )]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Replies with a chip amount on tag 1, an auto_topup flag on tag 2 and a RetCode result on tag
	/// 3. Each field tracks its presence separately.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class TopupS2C : global::ProtoBuf.IExtensible
	{
		private long? _chips;
		private bool? _auto_topup;
		/// <summary>
		/// A nullable enum backs Code. Null means the result code was neither assigned nor
		/// received.
		/// </summary>
		private RetCode? _code;
		[global::ProtoBuf.ProtoMember(1, Name = "chips")]
		public long Chips
		{
			// Falls back to 0 when tag 1 is absent, so a reply carrying only a code still reads a
			// chip amount of 0.
			get { return _chips ?? default(long); }
			set { _chips = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips() => _chips != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetChips() => _chips = null;

		/// <summary>
		/// DefaultValue(false) matches the getter fallback, so the declared default and the value
		/// read for an absent field agree.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "auto_topup"), global::System.ComponentModel.DefaultValue(false)]
		public bool AutoTopup
		{
			// The fallback is false, the same as default(bool). An unset flag and an explicit
			// false read alike.
			get { return _auto_topup ?? false; }
			set { _auto_topup = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAutoTopup() => _auto_topup != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAutoTopup() => _auto_topup = null;

		/// <summary>
		/// DefaultValue names RetCodeSucc, the same value the getter falls back to. Both must
		/// change together to keep the declared default and the read value in step.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = "code"), global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			// A reply that omits tag 3 reads as RetCodeSucc. A receiver that must not treat a
			// missing code as success has to check ShouldSerializeCode first.
			get { return _code ?? RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() => _code != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() => _code = null;

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "incorrect" )]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries a seat id on tag 1 and a chip amount on tag 2. The seat uses the same int and tag as
	/// the seat id of ShowHandS2A.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class TopupS2A : global::ProtoBuf.IExtensible
	{
		private int? _seat_id;
		private long? _chips;
		[global::ProtoBuf.ProtoMember(1, Name = "seat_id")]
		public int SeatId
		{
			// An unset seat reads 0, exactly like an explicit seat 0. ShouldSerializeSeatId tells
			// them apart.
			get { return _seat_id ?? default(int); }
			set { _seat_id = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSeatId() => _seat_id != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSeatId() => _seat_id = null;

		[global::ProtoBuf.ProtoMember(2, Name = "chips")]
		public long Chips
		{
			// Like the other chip fields, this is a 64-bit value that reads 0 when tag 2 is
			// absent.
			get { return _chips ?? default(long); }
			set { _chips = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips() => _chips != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetChips() => _chips = null;

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "incorrect" )]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries two 64-bit amounts: topup_chips on tag 1 and rb_chips on tag 2. Each has its own
	/// presence, so one can be sent without the other.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class RollBackTopupS2C : global::ProtoBuf.IExtensible
	{
		private long? _topup_chips;
		private long? _rb_chips;
		/// <summary>
		/// Tag 1, topup_chips. The code keeps no arithmetic link between this and RbChips; each
		/// value is whatever the sender assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "topup_chips")]
		public long TopupChips
		{
			// This reads 0 when tag 1 is absent, so a message carrying only rb_chips reports a
			// TopupChips of 0.
			get { return _topup_chips ?? default(long); }
			set { _topup_chips = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTopupChips() => _topup_chips != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTopupChips() => _topup_chips = null;

		/// <summary>
		/// Tag 2 is named rb_chips in the schema, and the property uses that name unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "rb_chips")]
		public long RbChips
		{
			// An absent rb_chips reads 0. Use ShouldSerializeRbChips to see whether 0 was actually
			// sent.
			get { return _rb_chips ?? default(long); }
			set { _rb_chips = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRbChips() => _rb_chips != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRbChips() => _rb_chips = null;

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "incorrect" )]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares no fields, so a fresh instance serializes to zero bytes. Only unknown fields
	/// captured in its extension buffer can give it content on a later write.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class StartGameC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Even with no declared members, this buffer lets an instance that was read and written
		/// again keep any fields it did not recognize.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "incorrect" )]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries only a RetCode result on tag 1, with the same presence and fallback rules as the
	/// code in TopupS2C.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class StartGameS2C : global::ProtoBuf.IExtensible
	{
		private RetCode? _code;
		[global::ProtoBuf.ProtoMember(1, Name = "code"), global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			// A reply that omits tag 1 reads as RetCodeSucc, the same as one carrying that code
			// explicitly. ShouldSerializeCode is the only way to tell them apart.
			get { return _code ?? RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() => _code != null;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Design", "CA1025:ReplaceRepetitiveArgumentsWithParamsArray", Justification = "false positive")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() => _code = null;

		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "incorrect" )]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Like StartGameC2S, this declares no fields. Its serialized form is empty unless the
	/// extension buffer holds undeclared fields.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class StartGameS2A : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "incorrect" )]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}
