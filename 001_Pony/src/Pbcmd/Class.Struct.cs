/*
 * Carries two required card values as a protobuf-net message under tags 2 and 3. No member maps
 * tag 1, so a tag 1 read from the wire lands in the extension object rather than in a property.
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
	public class PBDealHoleCard : IExtensible
	{
		private IExtension _extensionObject;

		private int _card1;

		private int _card2;

		/// <summary>
		/// Tag numbering starts at 2 here, unlike the other card messages that start at 1; changing
		/// it would break data already encoded.
		/// </summary>
		[ProtoMember(2, Name = "card1", IsRequired = true)]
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

		[ProtoMember(3, Name = "card2", IsRequired = true)]
		public int Card2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _card2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_card2 = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
