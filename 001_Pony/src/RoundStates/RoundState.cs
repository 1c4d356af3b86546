/*
 * Defines a protobuf-net message for a round: a repeated list of CardModels.CardData entries plus
 * five required ints (Players, Turn, Score, Bonus and Penalty). The card list is created once in
 * the constructor and exposed only through a getter, so protobuf-net fills it by adding decoded
 * items to that existing list rather than assigning a new one. Unknown fields are kept in the
 * extension object.
 */
namespace RoundStates {
	using ProtoBuf;
	using System.Collections.Generic;

	[ProtoContract()]
	internal class RoundState : IExtensible {
		private IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);}
		/// <summary>
		/// Readonly and never null after construction; with no setter, callers add or clear cards
		/// through the Cards getter.
		/// </summary>
		private readonly List<CardModels.CardData> _Cards;

		/// <summary>
		/// Repeated field 1 without IsRequired: an empty list writes nothing for this field, and
		/// decoding adds one entry for each card element found.
		/// </summary>
		[ProtoMember(1, Name = @"card")]
		public List<CardModels.CardData> Cards {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Cards; }
		}

		private int _Players;

		[ProtoMember(2, IsRequired = true)]
		public int Players {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Players; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Players = value; }
		}

		private int _Turn;

		[ProtoMember(3, IsRequired = true)]
		public int Turn {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Turn; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Turn = value; }
		}

		/// <summary>
		/// Score, Bonus and Penalty are independent stored values; no code in this class combines
		/// them into a total.
		/// </summary>
		private int _Score;

		[ProtoMember(4, IsRequired = true)]
		public int Score {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Score; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Score = value; }
		}

		private int _Bonus;

		[ProtoMember(5, IsRequired = true)]
		public int Bonus {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Bonus; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Bonus = value; }
		}

		private int _Penalty;

		[ProtoMember(6, IsRequired = true)]
		public int Penalty {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Penalty; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Penalty = value; }
		}
		/// <summary>
		/// The constructor must run before deserialization so that the list exists for protobuf-net
		/// to append to.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RoundState() {
			this._Cards = new List<CardModels.CardData>();
		}
	}
}
