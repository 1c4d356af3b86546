/*
 * Wraps a single required integer under tag 1 as a protobuf-net message; a score of 0 still writes
 * the key byte 0x08 and a 0x00, and unknown tags go to the extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Scoring
{
	[ProtoContract]
	internal class ScoreRecord : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Score
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.score;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.score = value;
			}
		}

		private IExtension extensionObject;

		private int score;
	}
}
