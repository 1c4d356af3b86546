/*
 * Carries one required integer card value under tag 1 as a protobuf-net message. It has the same
 * shape as PBDealRiverCard, so the two encode to identical bytes for the same value, and the
 * receiver must know which type to read from outside the message.
 */
using System.Reactive;
using System.Reactive.Linq;
using System.Windows.Media.Effects;
using System.Data.SQLite;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using ProtoBuf;
namespace Pbcmd
{
	[ProtoContract]
	public class PBDealTurnCard : IExtensible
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
