using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

/// <summary>
/// The list has no setter. protobuf-net fills the instance created by the constructor, and an empty
/// list writes nothing.
/// </summary>
[ProtoContract]
internal class PlayerListResponse : IExtensible
{
	private IExtension extensionObject;

	private readonly List<PlayerInfo2> infos;

	[ProtoMember(1, Name = "infos")]
	public List<PlayerInfo2> Infos
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return infos;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public PlayerListResponse()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
		// The list must exist before deserialization appends to it.
		infos = new List<PlayerInfo2>();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
