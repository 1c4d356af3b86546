/*
 * Holds a player's settings as a protobuf-net message that nests other message types: a required
 * UserInfo2, a LevelCounts and a RoomInfo under Reconnect. Optional strings use the
 * null-means-absent pattern with empty-string getters. The optional bool and int fields use
 * nullable backing fields, so an explicit false or 0 can still be told apart from unset. The
 * nested message properties have no ShouldSerialize or Clear methods; leaving them null is what
 * marks them absent.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using App.Messages;
using Game.Levels;
using ProtoBuf;
using RoomMessages;

namespace PlayerMessages3
{
	[ProtoContract]
	internal class PlayerSettings : IExtensible
	{
		private IExtension extensionObject;

		private UserInfo2 player;

		private string videoServerIp;

		/// <summary>
		/// Nullable so that HasValue records whether field 3 was set, while the public property
		/// exposes a plain bool.
		/// </summary>
		private bool? bandWechat;

		private bool? isShowSGame;

		private LevelCounts artwork;

		private string poster;

		private int? editCount;

		private RoomInfo reconnect;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "player", IsRequired = true)]
		public UserInfo2 Player
		{
			get
			{
				return player;
			}
			set
			{
				player = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(2)]
		public string VideoServerIp
		{
			get
			{
				return videoServerIp ?? "";
			}
			set
			{
				videoServerIp = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializevideoServerIp()
		{
			return videoServerIp != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearVideoServerIp()
		{
			videoServerIp = null;
		}

		[ProtoMember(3)]
		public bool BandWechat
		{
			get
			{
				// GetValueOrDefault turns an unset field into false. Example: a new object reads
				// BandWechat as false and ShouldSerializebandWechat returns false; after
				// BandWechat = false it still reads false, but ShouldSerializebandWechat returns
				// true.
				return bandWechat.GetValueOrDefault();
			}
			set
			{
				bandWechat = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializebandWechat()
		{
			return bandWechat.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearBandWechat()
		{
			bandWechat = null;
		}

		[ProtoMember(4)]
		public bool IsShowSGame
		{
			get
			{
				return isShowSGame.GetValueOrDefault();
			}
			set
			{
				isShowSGame = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeisShowSGame()
		{
			return isShowSGame.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearIsShowSGame()
		{
			isShowSGame = null;
		}

		[ProtoMember(5)]
		public LevelCounts Artwork
		{
			get
			{
				return artwork;
			}
			set
			{
				artwork = value;
			}
		}

		[ProtoMember(6, Name = "poster")]
		[DefaultValue("")]
		public string Poster
		{
			get
			{
				return poster ?? "";
			}
			set
			{
				poster = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePoster()
		{
			return poster != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearPoster()
		{
			poster = null;
		}

		[ProtoMember(7)]
		public int EditCount
		{
			get
			{
				// Unset reads as 0, the same as an explicit 0; only ShouldSerializeeditCount tells
				// them apart.
				return editCount.GetValueOrDefault();
			}
			set
			{
				editCount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeeditCount()
		{
			return editCount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearEditCount()
		{
			editCount = null;
		}

		/// <summary>
		/// Optional nested message: null means absent, and with no Clear method, assigning null is
		/// how to drop it.
		/// </summary>
		[ProtoMember(8, Name = "reconnect")]
		public RoomInfo Reconnect
		{
			get
			{
				return reconnect;
			}
			set
			{
				reconnect = value;
			}
		}
	}
}
