/*
 * Defines protobuf-net message contracts for a per-user tag record and the request/response pairs
 * that carry it. UserTag keeps each scalar in a nullable backing field, so whether a field was set
 * is tracked apart from its value. Getters return a default when a field is unset,
 * ShouldSerializeX tells protobuf-net whether to write it, and ResetX makes it absent again.
 * TagPlayerC2S and TagPlayerS2C each wrap one UserTag. RequestUserTagListC2S carries an array of
 * uids and RequestUserTagListS2C a list of UserTag records. Every message holds an extension
 * object that protobuf-net uses for fields that match no member.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
	[ProtoContract(Name = @"UserTag")]
	public class UserTag : IExtensible
	{
		/// <summary>
		/// Filled lazily by Extensible.GetExtensionObject when createIfMissing is true; stays null
		/// otherwise.
		/// </summary>
		private IExtension pbExtension;
		/// <summary>
		/// Null means the field is absent, which is distinct from a set value of zero.
		/// </summary>
		private long? _uid;
		private int? _banChat;
		private string _tag;
		private PlayerStyle? _style;
		private PlayerColor? _color;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref pbExtension, createIfMissing);

		[ProtoMember(1, IsRequired = false, Name = @"uid")]
		public long Uid
		{
			get { return _uid ?? default(long); }
			set { _uid = value; }
		}
		/// <summary>
		/// protobuf-net finds this method by its name. Because presence follows the backing field,
		/// Uid = 0 still writes field 1, while a fresh instance writes nothing for it.
		/// </summary>
		public bool ShouldSerializeUid() => _uid != null;
		public void ResetUid() => _uid = null;

		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"ban_chat")]
		public int BanChat
		{
			get { return _banChat ?? default(int); }
			set { _banChat = value; }
		}
		public bool ShouldSerializeBanChat() => _banChat != null;
		public void ResetBanChat() => _banChat = null;

		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name = @"tag")]
		public string Tag
		{
			// An unset tag reads as the empty string. Assigning null through the setter has the
			// same effect as ResetTag.
			get { return _tag ?? ""; }
			set { _tag = value; }
		}
		public bool ShouldSerializeTag() => _tag != null;

		public void ResetTag() => _tag = null;



		[DefaultValue(PlayerStyle.PlayerStyleNone)]
		[ProtoMember(4, IsRequired = false, Name = @"style")]
		public PlayerStyle Style
		{
			// When Style is unset it reads as PlayerStyleNone (0), matching the DefaultValue
			// above.
			get { return _style ?? PlayerStyle.PlayerStyleNone; }
			set { _style = value; }
		}

		public bool ShouldSerializeStyle() => _style != null;

		public void ResetStyle() => _style = null;

		[DefaultValue(PlayerColor.PlayerColorNone)]
		[ProtoMember(5, IsRequired = false, Name = @"color")]
		public PlayerColor Color
		{
			get { return _color ?? PlayerColor.PlayerColorNone; }
			set { _color = value; }
		}
		public bool ShouldSerializeColor() => _color != null;
		public void ResetColor() => _color = null;

		/// <summary>
		/// The numeric values are what travels on the wire. The ProtoEnum names are used only where
		/// protobuf-net emits schema or text names.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name = @"PlayerStyle")]
		public enum PlayerStyle
		{
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_STYLE_NONE")]
			PlayerStyleNone = 0,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_STYLE_MOUSE")]
			PlayerStyleMouse = 1,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_STYLE_JACKALS")]
			PlayerStyleJackals = 2,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_STYLE_DONKEY")]
			PlayerStyleDonkey = 3,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_STYLE_FISH")]
			PlayerStyleFish = 4,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_STYLE_WHALE")]
			PlayerStyleWhale = 5,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_STYLE_LION")]
			PlayerStyleLion = 6,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_STYLE_SHARK")]
			PlayerStyleShark = 7
		}

		[global::ProtoBuf.ProtoContract(Name = @"PlayerColor")]
		public enum PlayerColor
		{
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COLOR_NONE")]
			PlayerColorNone = 0,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COLOR_YELLOW")]
			PlayerColorYellow = 1,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COLOR_ORANGE")]
			PlayerColorOrange = 2,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COLOR_PURPLE")]
			PlayerColorPurple = 3,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COLOR_RED")]
			PlayerColorRed = 4,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COLOR_BLUE")]
			PlayerColorBlue = 5,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COLOR_GREEN")]
			PlayerColorGreen = 6,
			[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_COLOR_WHITE")]
			PlayerColorWhite = 7
		}

	}

	[global::ProtoBuf.ProtoContract(Name = @"TagPlayerC2S")]
	public class TagPlayerC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension pbExtension;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref pbExtension, createIfMissing);

		/// <summary>
		/// No initializer, so TagInfo is null unless it is assigned or decoded from field 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tag_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public UserTag TagInfo { get; set; }
	}

	[global::ProtoBuf.ProtoContract(Name = @"TagPlayerS2C")]
	public class TagPlayerS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension pbExtension;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref pbExtension, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tag_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public UserTag TagInfo { get; set; }
	}

	[global::ProtoBuf.ProtoContract(Name = @"RequestUserTagListC2S")]
	public class RequestUserTagListC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension pbExtension;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref pbExtension, createIfMissing);

		/// <summary>
		/// The array has no initializer, so Uids is null when the message carried no uids.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"uids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public long[] Uids { get; set; }

	}

	[global::ProtoBuf.ProtoContract(Name = @"RequestUserTagListS2C")]
	public class RequestUserTagListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension pbExtension;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref pbExtension, createIfMissing);

		/// <summary>
		/// Getter-only and initialized, so the list is never null and deserialization adds entries
		/// to it. The list uses field number 2, not 1, so the numbering must match the peer's
		/// schema.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"tags", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<UserTag> Tags { get; } = new List<UserTag>();

	}

}
