/*
 * Pairs a version number with one nested Replay message at tag 2 as a protobuf-net contract. Both
 * fields are required, and any tags it does not declare are kept in the extension storage.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace ReplayResponses
{
	[ProtoContract]
	internal class ReplayResponse : IExtensible
	{
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, IsRequired = true)]
		public uint Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(2, Name = "replay", IsRequired = true)]
		public Replays.Replay Replay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
	}
}
