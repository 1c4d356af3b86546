/*
 * Protocol Buffers message contract, serialized by protobuf-net, that carries one account's id,
 * icon, name, bankroll, gains, game count, active flag and priority as eight required fields
 * tagged 1 to 8. Each property is a plain get/set over its private field with no validation. The
 * explicit interface method lets protobuf-net keep fields it does not recognise, so they survive a
 * read-then-write round trip.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Accounts
{
	[ProtoContract]
	internal class Account2 : IExtensible
	{
		/// <summary>
		/// Holder for unknown fields. Extensible.GetExtensionObject creates it lazily when asked
		/// with its flag set to true; otherwise it can stay null.
		/// </summary>
		private IExtension extensionObject;

		private int accountId;

		private string icon;

		private string name;

		private long bankroll;

		private long gains;

		private int games;

		private bool isActive;

		private int priority;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire, so renumbering a member
		/// breaks reading data written earlier. IsRequired makes the value be written even when it
		/// is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int AccountId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return accountId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				accountId = value;
			}
		}

		/// <summary>
		/// Name only changes the field name in a generated .proto schema; the binary encoding still
		/// relies on tag 2.
		/// </summary>
		[ProtoMember(2, Name = "icon", IsRequired = true)]
		public string Icon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return icon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				icon = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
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

		/// <summary>
		/// Bankroll and Gains are 64-bit and stored exactly as given, so negative values pass
		/// through unchanged.
		/// </summary>
		[ProtoMember(4, Name = "bankroll", IsRequired = true)]
		public long Bankroll
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bankroll;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bankroll = value;
			}
		}

		[ProtoMember(5, Name = "gains", IsRequired = true)]
		public long Gains
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gains;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gains = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public int Games
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return games;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				games = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public bool IsActive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isActive;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isActive = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public int Priority
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return priority;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				priority = value;
			}
		}
	}
}
