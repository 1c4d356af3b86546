/*
 * Defines a protobuf-net message holding a street string and two integers as required fields 1 to
 * 3. Unknown wire fields are kept in an extension store.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Address
{
	[ProtoContract]
	internal class AddressRecord : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private string street;

		private int count;

		private int postalCode;

		[ProtoMember(1, IsRequired = true)]
		public string Street
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return street;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				street = value;
			}
		}

		/// <summary>
		/// Name changes only the member name used in generated schemas. The wire still identifies
		/// this value by field number 2, so renaming is harmless but renumbering breaks existing
		/// serialized data.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "count")]
		public int Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return count;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				count = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int PostalCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return postalCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				postalCode = value;
			}
		}
	}
}
