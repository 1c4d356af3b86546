/*
 * Wraps a repeated list of club settings under field 1. The list is held in a read-only field that
 * the constructor creates.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ClubConfig2;

namespace ClubListings
{
	[ProtoContract]
	internal class ClubList : IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Get-only: entries are added to this existing list in place, and the reference itself
		/// cannot be replaced, so it is never null. Clear it to empty it.
		/// </summary>
		[ProtoMember(1, Name = "club")]
		public List<ClubSettings> Clubs
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.clubs;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ClubList()
		{
			this.clubs = new global::System.Collections.Generic.List<ClubConfig2.ClubSettings>();
		}

		private IExtension extensionObject;

		private readonly List<ClubSettings> clubs;
	}
}
