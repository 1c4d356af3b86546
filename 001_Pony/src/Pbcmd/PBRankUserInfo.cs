/*
 * Pairs a user with a rank and an unsigned 64-bit value, forming one row of a ranking list in
 * protobuf form. Rank and Value are required plain fields, so they are written even when 0.
 * userInfo is optional and is left out when it is null.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBRankUserInfo : IExtensible
	{
		private IExtension extensionObject;

		private PBUserInfo user;

		private uint rank;

		private ulong rankValue;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Stays null unless assigned or decoded.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "userInfo", DataFormat = DataFormat.Default)]
		public PBUserInfo userInfo
		{
			get
			{
				return this.user;
			}
			set
			{
				this.user = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
		public uint Rank
		{
			get
			{
				return this.rank;
			}
			set
			{
				this.rank = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "value", DataFormat = DataFormat.TwosComplement)]
		public ulong Value
		{
			get
			{
				return this.rankValue;
			}
			set
			{
				this.rankValue = value;
			}
		}
	}
}
