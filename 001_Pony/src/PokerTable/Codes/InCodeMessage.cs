/*
 * Carries one required string under protobuf tag 1, named incode, and keeps any unrecognized wire
 * fields in a lazily created extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace PokerTable.Codes
{
	[ProtoContract]
	internal class InCodeMessage : IExtensible
	{
		private IExtension extensionObject;

		private string inCode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Required, so this field is included every time the message is serialized.
		/// </summary>
		[ProtoMember(1, Name = "incode", IsRequired = true)]
		public string InCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return inCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				inCode = value;
			}
		}
	}
}
