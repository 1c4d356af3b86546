using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Wagering
{
	/// <summary>
	/// Bet bounds for one wager; field numbers 1 to 3 fix the wire layout and must stay as they
	/// are.
	/// </summary>
	[ProtoContract]
	internal class Wager
	{
		/// <summary>
		/// Minimum and Maximum are stored as given, with no check that Minimum does not exceed
		/// Maximum.
		/// </summary>
		private double minimum;

		private double maximum;

		private double ante;

		[ProtoMember(1)]
		public double Minimum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return minimum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				minimum = value;
			}
		}

		[ProtoMember(2)]
		public double Maximum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maximum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maximum = value;
			}
		}

		[ProtoMember(3)]
		public double Ante
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ante;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ante = value;
			}
		}
	}
}
