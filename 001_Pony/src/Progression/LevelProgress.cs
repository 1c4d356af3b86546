/*
 * Holds two required integers under tags 1 and 2 as a protobuf-net message, each written even when
 * 0, with unknown tags kept in the extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Progression
{
	[ProtoContract]
	internal class LevelProgress : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Level
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.level;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.level = value;
			}
		}

		/// <summary>
		/// An Experience of 300 needs a two-byte varint, 0xAC 0x02, after its key byte 0x10.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int Experience
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.experience;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.experience = value;
			}
		}

		private IExtension extensionObject;

		private int level;

		private int experience;
	}
}
