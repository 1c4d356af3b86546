/*
 * Declares a protobuf-net message with a single optional long at tag 1, named gold on the wire. It
 * follows the nullable-backing-field pattern: reads fall back to 0, and presence is tracked
 * separately.
 */
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class ReceivedRevengeGiftBagS2C : global::ProtoBuf.IExtensible
	{
		private IExtension extensionObject;
		private long? _gold;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "gold")]
		public long Gold
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _gold.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_gold = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGold()
		{
			// Checks the backing field, not the property. An explicit Gold = 0 is still written,
			// while a fresh or reset instance omits tag 1 entirely.
			return _gold != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetGold()
		{
			_gold = null;
		}
	}
}
