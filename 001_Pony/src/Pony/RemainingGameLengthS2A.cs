/*
 * Protobuf contract holding one optional 32-bit count, remaining_seconds at tag 1, in a nullable
 * field so an unset value is left out of the output rather than sent as 0.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class RemainingGameLengthS2A : IExtensible
	{
		private IExtension extensionObject;

		private int? remainingSeconds;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "remaining_seconds")]
		public int RemainingSeconds
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return remainingSeconds.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				remainingSeconds = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRemainingSeconds()
		{
			return remainingSeconds.HasValue;
		}

		/// <summary>
		/// Returns the field to unset: RemainingSeconds then reads 0 and
		/// ShouldSerializeRemainingSeconds is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRemainingSeconds()
		{
			remainingSeconds = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemainingGameLengthS2A()
		{
		}
	}
}
