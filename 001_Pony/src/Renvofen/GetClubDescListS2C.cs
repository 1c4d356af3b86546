/*
 * Protobuf-net message whose only field is a repeated list of ClubDesc entries under field number
 * 1.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class GetClubDescListS2C : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Get-only over a readonly list made in the constructor, so it is never null; decoding
		/// appends to it and an empty list writes nothing.
		/// </summary>
		[ProtoMember(1, Name = "club", DataFormat = DataFormat.Default)]
		public List<ClubDesc> Clubs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.clubs;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetClubDescListS2C()
		{
			this.clubs = new List<ClubDesc>();
		}

		private IExtension extensionObject;

		private readonly List<ClubDesc> clubs;
	}
}
