/*
 * A protobuf-net message carrying a name, room id, game kind and game sub-kind under field numbers
 * 1 to 4. Each property keeps a nullable backing field, so "never set" stays apart from "set to
 * the default". Getters return the declared default when the field is unset. The ShouldSerialize
 * methods let protobuf-net skip unset fields, and the Reset methods return a field to unset.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	[ProtoContract]
	public class BeInvitedFamilyGameS2A : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire that no member maps to; Extensible creates it only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;

		private string name;

		/// <summary>
		/// Null means unset, so an explicit 0 is still written while an unset id is not.
		/// </summary>
		private int? roomId;

		private CardGameKind? gameKind;

		private CardGameSubKind? gameSubKind;

		[DefaultValue("")]
		[ProtoMember(1, Name = "name")]
		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Unset reads as "", but ShouldSerializeName still returns false until a value is
				// assigned.
				return name ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				name = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeName()
		{
			return name != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetName()
		{
			name = null;
		}

		[ProtoMember(2, Name = "room_id")]
		public int RoomId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roomId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roomId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId()
		{
			return roomId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRoomId()
		{
			roomId = null;
		}

		[DefaultValue(CardGameKind.NlhGame)]
		[ProtoMember(3, Name = "game_kind")]
		public CardGameKind GameKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Unset reads as NlhGame, the same as the DefaultValue attribute. Assigning
				// NlhGame explicitly still marks the field present for serialization.
				if (!gameKind.HasValue)
				{
					return CardGameKind.NlhGame;
				}
				return gameKind.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gameKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameKind()
		{
			return gameKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameKind()
		{
			gameKind = null;
		}

		[ProtoMember(4, Name = "game_sub_kind")]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (!gameSubKind.HasValue)
				{
					return CardGameSubKind.CardGameSubKindNormal;
				}
				return gameSubKind.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gameSubKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameSubKind()
		{
			// Checks presence only, so an explicitly assigned CardGameSubKindNormal is still
			// serialized.
			return gameSubKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameSubKind()
		{
			gameSubKind = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
