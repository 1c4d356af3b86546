/*
 * Defines a protobuf-net message of four required scalar fields, Key, Amount, Flags and Count,
 * plus an optional integer array. Required fields are written even when they hold 0.
 */
using ProtoBuf;
using System;
namespace RoundMessages
{
	[ProtoContract()]
	internal class RoundSummary : IExtensible
	{
		private IExtension extensionObject;
		private int key;
		private long amount;
		private int flags;
		private int count;
		/// <summary>
		/// Starts null because no constructor allocates it, so code reading Values must handle
		/// null.
		/// </summary>
		private int[] values;
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		/// <summary>
		/// Tag numbers identify fields on the wire, so changing one breaks compatibility with
		/// senders and readers using the current tags.
		/// </summary>
		[ProtoMemberAttribute(1, IsRequired = true)]
		public int Key
		{
			get
			{
				return key;
			}
			set
			{
				key = value;
			}
		}
		[ProtoMemberAttribute(2, IsRequired = true)]
		public long Amount
		{
			get
			{
				return amount;
			}
			set
			{
				amount = value;
			}
		}
		[ProtoMemberAttribute(3, IsRequired = true)]
		public int Flags
		{
			get
			{
				return flags;
			}
			set
			{
				flags = value;
			}
		}
		[ProtoMemberAttribute(4, IsRequired = true)]
		public int Count
		{
			get
			{
				return count;
			}
			set
			{
				count = value;
			}
		}
		[ProtoMemberAttribute(5)]
		public int[] Values
		{
			get
			{
				return values;
			}
			set
			{
				values = value;
			}
		}
	}
}
