/*
 * Defines a protobuf-net message pairing a required boolean at field 1 with a required string at
 * field 2. Unknown fields from the wire are retained in the extension store.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Flag
{
	[ProtoContract]
	internal class FlagSetting : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private bool isEnabled;

		private string reason;

		/// <summary>
		/// Because IsRequired is set, a false value is still written to the wire instead of being
		/// omitted as a default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "suc")]
		public bool IsEnabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isEnabled;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isEnabled = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string Reason
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return reason;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				reason = value;
			}
		}
	}
}
