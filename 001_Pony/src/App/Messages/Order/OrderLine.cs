/*
 * Defines a protobuf-net message describing a line with a required string and two required
 * integers at field numbers 1 to 3. Unknown fields are preserved through the extension store.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Order
{
	[ProtoContract]
	internal class OrderLine : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private string productCode;

		private int quantity;

		private int lineNumber;

		[ProtoMember(1, IsRequired = true)]
		public string ProductCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return productCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				productCode = value;
			}
		}

		/// <summary>
		/// The schema name differs from the property name, but serialization matches on field
		/// number 2. Because of IsRequired, a quantity of 0 is still written rather than skipped.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "count")]
		public int Quantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return quantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				quantity = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int LineNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return lineNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				lineNumber = value;
			}
		}
	}
}
