/*
 * Protobuf message for one leaderboard row: required position, user name, icon, wins and money,
 * plus an optional time string. Time uses a null backing field to mean unset, and its getter turns
 * that into an empty string, matching its DefaultValue.
 */
using ProtoBuf;
using System.ComponentModel;

namespace RankEntries2
{
	[ProtoContract()]
	internal class RankEntry : IExtensible
	{
		private IExtension extensionObject;

		private int position;

		private string username;

		private string icon;

		private int wins;

		private long money;

		private string time;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Position
		{
			get
			{
				return position;
			}
			set
			{
				position = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string Username
		{
			get
			{
				return username;
			}
			set
			{
				username = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string Icon
		{
			get
			{
				return icon;
			}
			set
			{
				icon = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int Wins
		{
			get
			{
				return wins;
			}
			set
			{
				wins = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "money")]
		public long Money
		{
			get
			{
				return money;
			}
			set
			{
				money = value;
			}
		}

		[ProtoMember(6, Name = "time")]
		[DefaultValue("")]
		public string Time
		{
			get
			{
				// Never returns null: a time that was never set, or was reset, reads as "", the
				// same as an explicitly assigned empty string.
				return time ?? "";
			}
			set
			{
				time = value;
			}
		}

		/// <summary>
		/// Separates an assigned "" (true) from no value at all (false), which the getter alone
		/// can't show.
		/// </summary>
		public bool ShouldSerializeTime()
		{
			return time != null;
		}

		public void ResetTime()
		{
			time = null;
		}
	}
}
