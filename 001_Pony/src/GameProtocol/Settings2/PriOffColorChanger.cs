/*
 * Defines protobuf-net wire contracts for game messages: slot assignments, player status, player
 * seats, chat lines, room info and scores, each a class of numbered fields behind plain
 * properties. Five of these classes embed a NotifyCodeMessage, which holds at most one NotifyCode,
 * so a game notice travels inside the main payload. Every class keeps an extension object where
 * protobuf-net can store fields it does not recognise, so those fields can survive a read and a
 * later write. Apart from NotifyCodeMessage's single member, every member is marked required, so
 * it is written even when it holds its default value.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using GameProtocol.NotifyCodes;
using ProtoBuf;

namespace GameProtocol.Settings2
{
	/// <summary>
	/// Four required fields. State nests a NotifyCodeMessage, so a notice arrives together with the
	/// slot data.
	/// </summary>
	[ProtoContract]
	internal class SlotAssignmentMessage : IExtensible
	{
		/// <summary>
		/// Storage for unknown fields. Extensible.GetExtensionObject creates it through the ref
		/// only when createIfMissing is true, so it can stay null for messages without extras.
		/// </summary>
		private IExtension extensionObject;

		private int slotIndex;

		private int teamId;

		private NotifyCodeMessage state;

		private int seatNumber;

		/// <summary>
		/// Implemented explicitly, so the extension storage is reached only through IExtensible and
		/// not as a public member of the message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Field number 1 on the wire. IsRequired makes protobuf-net emit it even when the index is
		/// 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int SlotIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return slotIndex;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				slotIndex = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int TeamId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return teamId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				teamId = value;
			}
		}

		/// <summary>
		/// As an embedded message, field 3 is written as a length-delimited submessage holding the
		/// NotifyCodeMessage's own fields.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public NotifyCodeMessage State
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return state;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				state = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int SeatNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seatNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seatNumber = value;
			}
		}
	}
}

namespace GameProtocol.Rooms
{
	/// <summary>
	/// Status here is a plain int, separate from the NotifyCode carried in Code. Nothing in this
	/// class relates the two values.
	/// </summary>
	[ProtoContract]
	internal class PlayerStatusMessage : IExtensible
	{
		private IExtension extensionObject;

		private int playerId;

		private int status;

		private NotifyCodeMessage code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Field numbers, not property names, identify members on the wire, so renaming PlayerId
		/// keeps the format. Changing the 1 does not.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int PlayerId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return playerId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				playerId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return status;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				status = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public NotifyCodeMessage Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return code;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}
	}
}

namespace GameProtocol.Players
{
	/// <summary>
	/// Same layout as PlayerStatusMessage, with Rank in the second slot. Rank is an unchecked int.
	/// </summary>
	[ProtoContract]
	internal class PlayerSeatMessage : IExtensible
	{
		private IExtension extensionObject;

		private int seatIndex;

		private int rank;

		private NotifyCodeMessage code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int SeatIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seatIndex;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seatIndex = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Rank
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return rank;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				rank = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public NotifyCodeMessage Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return code;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}
	}
}

namespace GameProtocol.Chat
{
	/// <summary>
	/// A chat line pairs a channel and a sequence number with the text and a notify code. Nothing
	/// here orders or deduplicates by Sequence.
	/// </summary>
	[ProtoContract]
	internal class ChatMessage : IExtensible
	{
		private IExtension extensionObject;

		private int channelId;

		private int sequence;

		private string text;

		private NotifyCodeMessage code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int ChannelId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return channelId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				channelId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Sequence
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sequence;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sequence = value;
			}
		}

		/// <summary>
		/// Strings go on the wire as length-delimited UTF-8 bytes under field 3.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public string Text
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				text = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public NotifyCodeMessage Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return code;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}
	}
}

namespace GameProtocol.Lobby
{
	/// <summary>
	/// Capacity and PlayerCount are independent ints. Nothing here keeps PlayerCount at or below
	/// Capacity.
	/// </summary>
	[ProtoContract]
	internal class RoomInfoMessage : IExtensible
	{
		private IExtension extensionObject;

		private int capacity;

		private int playerCount;

		private string roomNameValue;

		private NotifyCodeMessage state;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Capacity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return capacity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				capacity = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int PlayerCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return playerCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				playerCount = value;
			}
		}

		/// <summary>
		/// The lowercase name differs from its siblings. Serialization keys on field number 3, so
		/// the name does not affect the binary format.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public string roomName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roomNameValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roomNameValue = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public NotifyCodeMessage State
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return state;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				state = value;
			}
		}
	}
}

namespace GameProtocol.NotifyCodes
{
	[ProtoContract]
	internal class NotifyCodeMessage : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Nullable, so that an unset field is distinct from every enum value. Null means no code
		/// was assigned.
		/// </summary>
		private NotifyCode? notifyCodes;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// DefaultValue marks NoCodes as this member's default for protobuf-net, matching what the
		/// getter reports when nothing is stored.
		/// </summary>
		[DefaultValue(NotifyCode.NoCodes)]
		[ProtoMember(1)]
		public NotifyCode NotifyCodes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Trace: on a fresh message notifyCodes is null, so the getter returns NoCodes
				// (8). After NotifyCodes = Pause it returns Pause (1).
				NotifyCode? current = notifyCodes;
				if (!current.HasValue)
				{
					return NotifyCode.NoCodes;
				}
				return current.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				notifyCodes = value;
			}
		}

		/// <summary>
		/// Checks presence rather than value. It returns true even when NoCodes was assigned
		/// explicitly, and false only while the backing field is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializegmNotifyCodes()
		{
			return notifyCodes.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetNotifyCodes()
		{
			notifyCodes = null;
		}

		/// <summary>
		/// Values start at 1, so default(NotifyCode), which is 0, names no member. That is one
		/// reason the getter supplies NoCodes instead of returning a raw default.
		/// </summary>
		[ProtoContract]
		internal enum NotifyCode
		{
			/// <summary>
			/// ProtoEnum Name gives the identifier used for each value in schema and text forms.
			/// The binary form carries only the number.
			/// </summary>
			[ProtoEnum(Name = "GAMEPAUSE")]
			Pause = 1,
			[ProtoEnum(Name = "GAMERESTART")]
			Restart = 2,
			[ProtoEnum(Name = "GAMEDELAYED")]
			Delayed = 3,
			[ProtoEnum(Name = "GAMEERRORRESTART")]
			ErrorRestart = 4,
			[ProtoEnum(Name = "GAMESETTLEMENT")]
			Settlement = 5,
			[ProtoEnum(Name = "GAMEKICKPLAYER")]
			KickPlayer = 6,
			[ProtoEnum(Name = "GAMECANCELBAN")]
			CancelBan = 7,
			[ProtoEnum(Name = "NOCODES")]
			NoCodes = 8
		}
	}
}

namespace GameProtocol.Scores
{
	/// <summary>
	/// Three separate required counters. Nothing here derives a total or checks the counters
	/// against each other, so any int, including a negative one, is accepted.
	/// </summary>
	[ProtoContract]
	internal class ScoreMessage : IExtensible
	{
		private IExtension extensionObject;

		private int wins;

		private int losses;

		private int draws;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Required, so a zero Wins count is still written explicitly instead of being left out of
		/// the encoded message.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int Wins
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return wins;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				wins = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Losses
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return losses;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				losses = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Draws
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return draws;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				draws = value;
			}
		}
	}
}
