/*
 * Defines the protobuf-net message for one seat's hand detail. It holds three nested OFCTrackInfo
 * rows under tags 1 to 3, each pairing a HandCardKind with an int array. It also holds int arrays
 * for fold and hand cards, an exploded flag, a list of OFCJokerInfo entries, two optional counters
 * and an embedded OFCAction. Nested messages and arrays are plain references that stay null when
 * absent. Jokers, by contrast, is created with the object and is only ever added to. The optional
 * scalars track presence apart from the value their getters return.
 */
namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class OFCSeatHandDetail : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		/// <summary>
		/// Reference to a nested message; while it is null, nothing is written for tag 1. Code
		/// reading TopTrack.Cards must check both the track and the array for null.
		/// </summary>
		private OFCSeatHandDetail.OFCTrackInfo _topTrack;
		[global::ProtoBuf.ProtoMember(1, Name = @"top_track")]
		public OFCSeatHandDetail.OFCTrackInfo TopTrack
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _topTrack; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _topTrack = value; }
		}
		/// <summary>
		/// Same rules as TopTrack under tag 2. The three tracks are independent objects, so one can
		/// be present while the others are null.
		/// </summary>
		private OFCSeatHandDetail.OFCTrackInfo _middleTrack;
		[global::ProtoBuf.ProtoMember(2, Name = @"middle_track")]
		public OFCSeatHandDetail.OFCTrackInfo MiddleTrack
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _middleTrack; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _middleTrack = value; }
		}
		private OFCSeatHandDetail.OFCTrackInfo _bottomTrack;
		[global::ProtoBuf.ProtoMember(3, Name = @"bottom_track")]
		public OFCSeatHandDetail.OFCTrackInfo BottomTrack
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _bottomTrack; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _bottomTrack = value; }
		}
		/// <summary>
		/// Repeated field 4, written unpacked because the attribute does not request packing. Each
		/// element therefore carries its own tag.
		/// </summary>
		private int[] _foldCards;
		[global::ProtoBuf.ProtoMember(4, Name = @"fold_cards")]
		public int[] FoldCards
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _foldCards; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _foldCards = value; }
		}
		/// <summary>
		/// Null until assigned or decoded. An absent field and an empty array both mean no hand
		/// cards to a reader that only iterates.
		/// </summary>
		private int[] _handCards;
		[global::ProtoBuf.ProtoMember(5, Name = @"hand_cards")]
		public int[] HandCards
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _handCards; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _handCards = value; }
		}
		/// <summary>
		/// Exploded reads false both when unset and when set to false. Only ShouldSerializeExploded
		/// tells the two cases apart.
		/// </summary>
		private bool? _exploded;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"exploded", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool Exploded
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _exploded ?? default(bool); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _exploded = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeExploded() => _exploded != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetExploded() => _exploded = default;

		/// <summary>
		/// Readonly and created with the instance, so Jokers is never null and has no setter.
		/// protobuf-net fills it by adding each decoded tag-7 entry, so deserialising into an
		/// already populated instance appends to what it holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<OFCJokerInfo> _jokers = new global::System.Collections.Generic.List<OFCJokerInfo>();
		[global::ProtoBuf.ProtoMember(7, Name = @"joker")]
		public global::System.Collections.Generic.List<OFCJokerInfo> Jokers => _jokers;
		/// <summary>
		/// With DefaultValue(0) and the nullable backing, an unset count and a count of zero both
		/// read as 0. Only ShouldSerializeFantasyNum distinguishes them.
		/// </summary>
		private int? _fantasyNum;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"fantasy_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FantasyNum
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _fantasyNum ?? default(int); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _fantasyNum = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeFantasyNum() => _fantasyNum != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetFantasyNum() => _fantasyNum = default;

		/// <summary>
		/// Same presence rules as FantasyNum, under its own tag 9. Resetting one counter leaves the
		/// other untouched.
		/// </summary>
		private int? _fantasyCardNum;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"fantasy_card_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FantasyCardNum
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _fantasyCardNum ?? default(int); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _fantasyCardNum = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeFantasyCardNum() => _fantasyCardNum != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetFantasyCardNum() => _fantasyCardNum = default;

		/// <summary>
		/// Embedded OFCAction under tag 10. Its own optional Confirm and extension data travel with
		/// it, and a null reference omits the tag.
		/// </summary>
		private OFCAction _preAction;
		[global::ProtoBuf.ProtoMember(10, Name = @"pre_action")]
		public OFCAction PreAction
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _preAction; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _preAction = value; }
		}

		/// <summary>
		/// One nested type serves all three track fields. It has its own field numbering, so its
		/// tags 1 and 2 do not clash with the outer message's tags.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class OFCTrackInfo : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			/// <summary>
			/// Nullable so the getter can return HandKindNone for an unset field. Enum values go on
			/// the wire as their underlying integers, so renumbering HandCardKind members changes
			/// what stored data decodes to.
			/// </summary>
			private HandCardKind? _handKind;
			[global::ProtoBuf.ProtoMember(1, Name = @"hand_kind")]
			[global::System.ComponentModel.DefaultValue(HandCardKind.HandKindNone)]
			public HandCardKind HandKind
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return _handKind ?? HandCardKind.HandKindNone; }
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set { _handKind = value; }
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeHandKind() => _handKind != null;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetHandKind() => _handKind = default;

			/// <summary>
			/// The cards for this one row. The array is null when the row was sent without cards.
			/// </summary>
			private int[] _cards;
			[global::ProtoBuf.ProtoMember(2, Name = @"cards")]
			public int[] Cards
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return _cards; }
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set { _cards = value; }
			}
		}

	}
}
