/*
 * Defines protobuf-net contracts for mixed-game arguments. MixGameExtraArgs carries a change mode,
 * a hand count and a repeated list of MixCardGameKind entries, and each entry pairs a game kind
 * with a sub-kind. Scalar fields use nullable backing storage with ShouldSerialize and Reset
 * methods, so an unset field reads as its declared default but is left out of the output.
 */
using Pony;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class MixCardGameKind : IExtensible
	{
		private IExtension extensionObject;
		private CardGameKind? gameKind;
		private CardGameSubKind? gameSubKind;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "game_kind")]
		[DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			// Unset reads as NlhGame. Only an explicit assignment, even of NlhGame itself, makes
			// ShouldSerializeGameKind return true.
			get { return gameKind ?? CardGameKind.NlhGame; }
			set { gameKind = value; }
		}

		public bool ShouldSerializeGameKind()
		{
			return gameKind.HasValue;
		}

		public void ResetGameKind()
		{
			gameKind = null;
		}

		[ProtoMember(2, Name = "game_sub_kind")]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get { return gameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
			set { gameSubKind = value; }
		}

		public bool ShouldSerializeGameSubKind()
		{
			return gameSubKind.HasValue;
		}

		public void ResetGameSubKind()
		{
			gameSubKind = null;
		}

		public MixCardGameKind() : base() { }
	}

	[ProtoContract]
	public class MixGameExtraArgs : IExtensible
	{
		private IExtension extensionObject;
		private MixGameChangeMode? changeMode;
		private int? changeHands;
		/// <summary>
		/// Readonly and created in the constructor, so GameKindLists is never null. Callers add
		/// entries to this same list instead of replacing it.
		/// </summary>
		private readonly List<MixCardGameKind> gameKindLists;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "change_mode")]
		[DefaultValue(MixGameChangeMode.MixGameChangeModeRandom)]
		public MixGameChangeMode ChangeMode
		{
			get { return changeMode ?? MixGameChangeMode.MixGameChangeModeRandom; }
			set { changeMode = value; }
		}

		public bool ShouldSerializeChangeMode()
		{
			return changeMode.HasValue;
		}

		public void ResetChangeMode()
		{
			changeMode = null;
		}

		[ProtoMember(2, Name = "change_hands")]
		[DefaultValue(1)]
		public int ChangeHands
		{
			// An unset value reads as 1, which matches DefaultValue(1), rather than the zero the
			// scalar getters in the other two contracts use. A message without field 2 therefore
			// yields 1.
			get { return changeHands ?? 1; }
			set { changeHands = value; }
		}

		public bool ShouldSerializeChangeHands()
		{
			return changeHands.HasValue;
		}

		public void ResetChangeHands()
		{
			changeHands = null;
		}

		/// <summary>
		/// Repeated field 3 has no ShouldSerialize method. An empty list writes no elements.
		/// </summary>
		[ProtoMember(3, Name = "game_kind_list")]
		public List<MixCardGameKind> GameKindLists
		{
			get { return gameKindLists; }
		}

		public MixGameExtraArgs()
		{
			gameKindLists = new List<MixCardGameKind>();
		}
	}
}
