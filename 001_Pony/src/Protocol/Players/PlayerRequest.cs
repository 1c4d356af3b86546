using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Protocol.Players
{
	/// <summary>
	/// Request identifying a player by id, named "pid" on the wire.
	/// </summary>
	[ProtoContract]
	internal class PlayerRequest : IExtensible
	{
		private IExtension extensionObject;

		private int playerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Required, so an id of zero is still written instead of being omitted.
		/// </summary>
		[ProtoMember(1, Name = "pid", IsRequired = true)]
		public int PlayerId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.playerId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.playerId = value;
			}
		}
	}
}
