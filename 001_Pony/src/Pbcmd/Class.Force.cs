/*
 * Carries a list of integer ids as a protobuf-net message under tag 1, with unknown tags kept in
 * the extension object for round trips.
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
	public class PBStartDealCard : IExtensible
	{
		private IExtension _extensionObject;

		private int[] _sids;

		/// <summary>
		/// Repeated field without IsPacked, so each element is written with its own tag 1; a null
		/// array writes no element.
		/// </summary>
		[ProtoMember(1, Name = "sids")]
		public int[] Sids
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sids;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sids = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
