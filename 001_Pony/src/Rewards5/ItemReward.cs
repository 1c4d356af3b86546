/*
 * Describes an item given as a reward, as a protobuf-net message with an integer id, a name, an
 * icon string, an amount and a bonus. Every field is marked required, so each one is written even
 * when it is zero. Tags 3 and 5 carry explicit wire names. Unknown fields read from the wire are
 * kept in the extension object.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Rewards5
{
	[ProtoContract]
	internal class ItemReward : IExtensible
	{
		private IExtension extensionObject;

		private int id;

		private string name;

		private string icon;

		private int amount;

		private int bonus;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				id = value;
			}
		}

		/// <summary>
		/// Name and Icon have no default value and no null substitution in their getters, so they
		/// read null until assigned.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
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

		[ProtoMember(3, Name = "icon", IsRequired = true)]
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

		[ProtoMember(4, IsRequired = true)]
		public int Amount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return amount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				amount = value;
			}
		}

		[ProtoMember(5, Name = "bonus", IsRequired = true)]
		public int Bonus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bonus;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bonus = value;
			}
		}
	}
}
