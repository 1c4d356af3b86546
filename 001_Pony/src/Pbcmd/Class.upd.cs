/*
 * Pairs a seat record with an optional pot total as a protobuf-net message. The seat is a required
 * nested message under tag 2's predecessor, tag 1, and the total is an optional value under tag 2.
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
	public class PBUpdateSeat : IExtensible
	{
		private IExtension _extensionObject;

		private PBSeat _seatInfo;

		/// <summary>
		/// Null until tag 2 is read or set; totalPots then reads 0 and ShouldSerializetotalPots
		/// returns false, so nothing is written for tag 2, while setting 0 makes the tag appear
		/// with 0.
		/// </summary>
		private ulong? _totalPots;

		[ProtoMember(1, IsRequired = true)]
		public PBSeat seatInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _seatInfo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_seatInfo = value;
			}
		}

		[ProtoMember(2)]
		public ulong totalPots
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (_totalPots == null)
				{
					return 0uL;
				}
				return _totalPots.Value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_totalPots = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializetotalPots()
		{
			return _totalPots.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResettotalPots()
		{
			_totalPots = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
