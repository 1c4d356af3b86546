/*
 * Carries one player's entry as a protobuf-net message: a name, a seat number, a jackpot amount
 * and winnings. All four are marked required, so each is written even when it holds its default.
 * TableResult uses this type for its player list and for its single maximum entry.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Players4
{
	[ProtoContract]
	internal class Player2 : IExtensible
	{
		private IExtension extensionObject;

		private string name;

		private int seat;

		private long jackpot;

		private long winnings;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				name = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Seat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seat = value;
			}
		}

		/// <summary>
		/// Tag 3 has the explicit wire name jackpot, the same name GameConfig uses for its tag 1.
		/// </summary>
		[ProtoMember(3, Name = "jackpot", IsRequired = true)]
		public long Jackpot
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return jackpot;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				jackpot = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public long Winnings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return winnings;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				winnings = value;
			}
		}
	}
}
