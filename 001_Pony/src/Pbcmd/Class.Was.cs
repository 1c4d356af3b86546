/*
 * Carries three required card values as a protobuf-net message under tags 1 to 3, each written
 * even when zero; unknown tags are kept in the extension object.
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
	public class PBDealFlopCards : IExtensible
	{
		private IExtension _extensionObject;

		private int _card1;

		private int _card2;

		private int _card3;

		/// <summary>
		/// The three cards are independent fields; nothing here checks for duplicates or a valid
		/// card range, and they are written in tag order.
		/// </summary>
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

		[ProtoMember(2, Name = "card2", IsRequired = true)]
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

		[ProtoMember(3, Name = "card3", IsRequired = true)]
		public int Card3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _card3;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_card3 = value;
			}
		}

		/// <summary>
		/// Creates the extension store only when createIfMissing is true; otherwise it can return
		/// null while no unknown field has been read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
