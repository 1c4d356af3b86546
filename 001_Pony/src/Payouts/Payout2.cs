/*
 * Holds one payout entry as a protobuf-net message: a required integer tier paired with a required
 * double rate. GameConfig keeps a list of these. Unknown fields read from the wire are kept in the
 * extension object.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Payouts
{
	[ProtoContract]
	internal class Payout2 : IExtensible
	{
		private IExtension extensionObject;

		private int tier;

		private double rate;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Tier
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tier;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tier = value;
			}
		}

		[ProtoMember(2, Name = "rate", IsRequired = true)]
		public double Rate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return rate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				rate = value;
			}
		}
	}
}
