/*
 * Carries three counters as a protobuf-net message under tags 1 to 3, each always written even
 * when 0, with unknown tags kept in the extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace PlayerStatistics
{
	[ProtoContract]
	internal class PlayerStats2 : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Since all three are required, Wins 3, Losses 0 and Draws 1 serialize to six bytes: 0x08
		/// 0x03, 0x10 0x00, 0x18 0x01, one key byte and one value byte per field.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int Wins
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.wins;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.wins = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Losses
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.losses;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.losses = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Draws
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.draws;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.draws = value;
			}
		}

		private IExtension extensionObject;

		private int wins;

		private int losses;

		private int draws;
	}
}
