/*
 * Defines a protobuf-net message for a seat's hand, split into three int arrays (top, middle and
 * bottom under tags 1 to 3) plus an optional PusoyHandKind under tag 4. It resembles
 * OFCSeatHandDetail but flattens the rows. The hand kind belongs to the whole seat rather than to
 * each row, and there are no nested messages. The arrays stay null until they are assigned or
 * decoded.
 */
namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class PusoySeatHandDetail : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		/// <summary>
		/// Repeated field 1, with no packing requested. Readers must handle null as well as an
		/// empty array.
		/// </summary>
		private int[] _topCards;
		[global::ProtoBuf.ProtoMember(1, Name = @"top_cards")]
		public int[] TopCards
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _topCards; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _topCards = value; }
		}
		private int[] _middleCards;
		[global::ProtoBuf.ProtoMember(2, Name = @"middle_cards")]
		public int[] MiddleCards
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _middleCards; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _middleCards = value; }
		}
		private int[] _bottomCards;
		[global::ProtoBuf.ProtoMember(3, Name = @"bottom_cards")]
		public int[] BottomCards
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _bottomCards; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _bottomCards = value; }
		}
		/// <summary>
		/// Nullable enum: an unset value reads as PusoyHandNone through the getter, while
		/// ShouldSerializeHandKind still reports false. Callers that need to know whether a kind
		/// was actually sent must use that method rather than compare with PusoyHandNone.
		/// </summary>
		private PusoyHandKind? _handKind;
		[global::ProtoBuf.ProtoMember(4, Name = @"hand_kind")]
		[global::System.ComponentModel.DefaultValue(PusoyHandKind.PusoyHandNone)]
		public PusoyHandKind HandKind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _handKind ?? PusoyHandKind.PusoyHandNone; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _handKind = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandKind() => _handKind != null;
		/// <summary>
		/// Storing default in a PusoyHandKind? yields null, not PusoyHandNone. The getter then
		/// falls back to PusoyHandNone, and tag 4 is skipped when serializing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetHandKind() => _handKind = default;
	}
}
