/*
 * Holds one required card value under tag 1 as a protobuf-net message, encoded exactly like
 * PBDealTurnCard; unknown tags are kept in the extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract]
	public class PBDealRiverCard : IExtensible
	{
		private IExtension _extensionObject;

		private int _card1;

		[ProtoMember(1, Name = "card1", IsRequired = true)]
		public int Card1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _card1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_card1 = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
