/*
 * Carries one optional club id in a nullable field, so an id that was never set can be told apart
 * from an explicit 0.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ClubIdentities
{
	[ProtoContract]
	internal class ClubIdRequest : IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1)]
		public uint ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Gives 0 when no id has been set, so this getter cannot tell unset from 0;
				// ShouldSerializeclubId can.
				return this.clubId ?? 0u;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clubId = new uint?(value);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubId()
		{
			// Becomes true once the setter runs, even with 0, and false again after ResetClubId.
			return this.clubId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			this.clubId = null;
		}

		private IExtension extensionObject;

		private uint? clubId;
	}
}
