/*
 * A protobuf-net message that pairs a hand rank with an array of card values, written as fields 9
 * and 2. The class has the same simple name as the rank's type, so the rank property and its field
 * must name App.Poker.Hands.HandInfo in full.
 */
namespace GameMessages.Hand
{
	[global::ProtoBuf.ProtoContract]
	internal class HandInfo : global::ProtoBuf.IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The extension object keeps any fields read from the wire that match no member. When
			// createIfMissing is false, the call can return null.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = true)]
		public global::App.Poker.Hands.HandInfo Rank
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.rank;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.rank = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, Name = "cards")]
		public int[] Cards
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.cards;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.cards = value;
			}
		}

		private global::ProtoBuf.IExtension extensionObject;

		private global::App.Poker.Hands.HandInfo rank;

		private int[] cards;
	}
}
