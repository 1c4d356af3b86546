using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Checksums
{
	/// <summary>
	/// Carries only a checksum; field number 1 is its wire key.
	/// </summary>
	[ProtoContract]
	internal class VersionTag
	{
		private uint checksum;

		[ProtoMember(1)]
		public uint Checksum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return checksum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				checksum = value;
			}
		}
	}
}
