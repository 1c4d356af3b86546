/*
 * Protobuf contract with a repeated player_winning list at tag 1 and an optional cancel flag at
 * tag 2. The list is created in the constructor and exposed without a setter, so it is never null
 * and callers fill it in place.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class TexasCashGameEndS2A : IExtensible
	{
		private IExtension extensionObject;

		private readonly List<PlayerWinning> playerWinnings;

		private bool? cancel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "player_winning")]
		public List<PlayerWinning> PlayerWinnings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return playerWinnings;
			}
		}

		[ProtoMember(2, Name = "cancel")]
		public bool Cancel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset flag reads as false; ShouldSerializeCancel separates that from an
				// explicit false.
				return cancel.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				cancel = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCancel()
		{
			return cancel.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCancel()
		{
			cancel = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TexasCashGameEndS2A()
		{
			// Allocated once here because the field is readonly; an empty list writes no tag 1
			// entries.
			playerWinnings = new List<PlayerWinning>();
		}
	}
}
